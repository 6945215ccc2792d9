/*
 * One timestamped sample whose value and low and high bounds are untyped.
 */
using System;

namespace WpfChartExample;
public class Datapoint
{
    public DateTime Timestmp { get; set; }
    public object Value { get; set; }
    public object ValueLow { get; set; }
    public object ValueHigh { get; set; }
}
