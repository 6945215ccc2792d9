/*
 * Builds the window's controls, then binds them to a new view model.
 */
using System.Windows;

namespace WpfChartExample;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        this.DataContext = new MainWindowVm();
    }
}
