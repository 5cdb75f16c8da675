// Stand-in for DevExpress.XtraCharts.SideBySideBarSeriesLabel: the labels of bars (no effect here).
namespace DevExpress.XtraCharts
{
    public class SideBySideBarSeriesLabel : SeriesLabelBase { }
}
