using System.Windows;

namespace WpfChartExample;

public partial class App
{
}
