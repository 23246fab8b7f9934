/*
 * Moves a DateTime to another day of its month by adding days, so the time of day is kept.
 */
using System;

namespace FlexChartIssues
{
  public static class DateTimeExtensions
  {
    public static DateTime SetDay(this DateTime dateTime, int day)
    {
      // Days outside the month roll over: day 32 in January gives February 1.
      return dateTime.AddDays(day - dateTime.Day);
    }
  }
}
