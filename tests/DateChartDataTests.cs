/*
 * Checks that SetDay changes only the day, keeping year, month and time down to milliseconds.
 */
using System;
using Xunit;

namespace FlexChartIssues.Tests
{
  public class DateChartDataTests
  {
    [Fact]
    public void DayComesFromSetDayAndKeepsYearMonthAndTime()
    {
      var date = new DateTime(2026, 1, 31, 13, 45, 30, 123);

      // SetDay(5) from January 31 adds 5 − 31 = −26 days.
      var data = new DateChartData { DateTime = date.SetDay(5) };

      Assert.Equal(5, data.Day);
      Assert.Equal(new DateTime(2026, 1, 5, 13, 45, 30, 123), data.DateTime);
    }
  }
}
