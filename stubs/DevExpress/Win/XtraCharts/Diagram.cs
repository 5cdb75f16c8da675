// Stand-in for DevExpress.XtraCharts.Diagram: the drawing area of a chart (no effect here: the chart lists its
// points as text).
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
    public abstract class Diagram : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
