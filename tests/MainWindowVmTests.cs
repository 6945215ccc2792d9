/*
 * Checks that a newly constructed MainWindowVm exposes 1000 data points with the expected values
 * and increasing timestamps.
 */
using WpfChartExample;
using Xunit;

namespace Tests;

public class MainWindowVmTests
{
    [Fact]
    public void FillsDataWithThousandPoints()
    {
        var data = new MainWindowVm().Data;

        Assert.Equal(1000, data.Count);
        Assert.Equal(5, data[5].Value);
        // Expects the bounds to be 100 below and above the value: 5 - 100 = -95 and 5 + 100 = 105.
        Assert.Equal(-95, data[5].ValueLow);
        Assert.Equal(105, data[5].ValueHigh);
        Assert.True(data[999].Timestmp > data[0].Timestmp);
    }
}
