/*
 * Holds one chart point: a timestamp, a decimal value and a count.
 */
using System;

namespace FlexChartIssues
{
  public class DateChartData
  {
    public DateTime DateTime { get; set; }

    /// <summary>
    /// Recomputed from DateTime on each read.
    /// </summary>
    public int Day
    {
      get
      {
        return DateTime.Day;
      }
    }

    public decimal Value { get; set; }

    public int Count { get; set; }
  }
}
