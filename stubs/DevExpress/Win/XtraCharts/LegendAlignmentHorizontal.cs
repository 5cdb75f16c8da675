// Stand-in for DevExpress.XtraCharts.LegendAlignmentHorizontal (no effect here).
namespace DevExpress.XtraCharts
{
    public enum LegendAlignmentHorizontal { Right, Center }
}
