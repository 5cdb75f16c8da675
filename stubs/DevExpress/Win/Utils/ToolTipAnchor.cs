// Stand-in for DevExpress.Utils.ToolTipAnchor (no effect here).
namespace DevExpress.Utils
{
    public enum ToolTipAnchor { Default, Object, Cursor }
}
