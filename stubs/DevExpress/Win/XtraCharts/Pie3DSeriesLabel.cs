// Stand-in for DevExpress.XtraCharts.Pie3DSeriesLabel: the labels of a 3D pie (no effect here).
namespace DevExpress.XtraCharts
{
    public class Pie3DSeriesLabel : SeriesLabelBase { }
}
