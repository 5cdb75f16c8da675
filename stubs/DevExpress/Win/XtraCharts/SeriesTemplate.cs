// Stand-in for DevExpress.XtraCharts.SeriesTemplate: the pattern for series made from the chart's data per a
// series data member. Nothing here names such a member, so the template makes no series; its settings are kept.
namespace DevExpress.XtraCharts
{
    public class SeriesTemplate : SeriesBase { }
}
