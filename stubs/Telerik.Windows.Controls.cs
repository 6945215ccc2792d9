// Stand-in for Telerik UI for WPF, which no registry serves: ViewModelBase does the real work;
// the chart classes only hold what MainWindow.xaml sets and draw nothing.
using System.ComponentModel;
using System.Windows.Controls;

namespace Telerik.Windows.Controls;

public class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}

public class RadCartesianChart : ItemsControl
{
    public object HorizontalAxis { get; set; }
    public object VerticalAxis { get; set; }
}

public class RangeSeries : ItemsControl
{
    public string CategoryBinding { get; set; }
    public string LowBinding { get; set; }
    public string HighBinding { get; set; }
}

public class LineSeries : ItemsControl
{
    public string CategoryBinding { get; set; }
    public string ValueBinding { get; set; }
}

public class DateTimeContinuousAxis
{
}

public class LinearAxis
{
}
