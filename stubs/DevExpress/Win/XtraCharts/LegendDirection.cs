// Stand-in for DevExpress.XtraCharts.LegendDirection (no effect here).
namespace DevExpress.XtraCharts
{
    public enum LegendDirection { TopToBottom, LeftToRight }
}
