// Stand-in for DevExpress.XtraCharts.LineSeriesView: a series drawn as a line (no effect here).
namespace DevExpress.XtraCharts
{
    public class LineSeriesView : SeriesViewBase { }
}
