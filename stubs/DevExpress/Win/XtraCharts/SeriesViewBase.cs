// Stand-in for DevExpress.XtraCharts.SeriesViewBase: how a series is drawn (no effect here: the chart lists
// its points as text).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public abstract class SeriesViewBase : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
