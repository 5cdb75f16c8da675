// Stand-in for DevExpress.XtraCharts.Axis: an axis of an XY diagram (no effect here).
namespace DevExpress.XtraCharts
{
    public class Axis
    {
        public string VisibleInPanesSerializable { get; set; }
    }
}
