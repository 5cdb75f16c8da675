// Stand-in for DevExpress.XtraCharts.Pie3DSeriesView: a series drawn as a 3D pie (no effect here).
namespace DevExpress.XtraCharts
{
    public class Pie3DSeriesView : SeriesViewBase { }
}
