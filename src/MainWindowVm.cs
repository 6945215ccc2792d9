/*
 * Builds 1000 samples about one second apart and exposes them as a bindable collection, raising a
 * change notification whenever the whole collection is replaced.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace WpfChartExample;
class MainWindowVm : ViewModelBase
{
    private ObservableCollection<Datapoint> mData;
    public ObservableCollection<Datapoint> Data 
    { 
        get => mData;
        set
        {
            mData = value;
            RaisePropertyChanged(nameof(Data));
        } 
    }
   
    public MainWindowVm()
    {
        Data = new ObservableCollection<Datapoint>();
        var ds = new List<Datapoint>();

        for (int i = 0; i < 1000; i++)
        {
            // Sample i gets value i with bounds 100 either side, e.g. i=5 gives 5, -95 and 105.
            ds.Add(new Datapoint { Timestmp = DateTime.Now.AddSeconds(i), Value = i, ValueLow = i - 100, ValueHigh = i + 100 });
        }

        Data = new ObservableCollection<Datapoint>(ds);
    }

}
