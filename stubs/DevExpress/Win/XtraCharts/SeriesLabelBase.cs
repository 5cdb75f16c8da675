// Stand-in for DevExpress.XtraCharts.SeriesLabelBase: the labels a series shows beside its points (no effect
// here: the chart lists its points as text).
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public abstract class SeriesLabelBase : ISupportInitialize
    {
        public DefaultBoolean LineVisibility { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
