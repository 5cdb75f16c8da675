// Stand-in for DevExpress.XtraCharts.LegendAlignmentVertical (no effect here).
namespace DevExpress.XtraCharts
{
    public enum LegendAlignmentVertical { Top, Bottom }
}
