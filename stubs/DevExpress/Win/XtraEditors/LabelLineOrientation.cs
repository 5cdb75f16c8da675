// Stand-in for DevExpress.XtraEditors.LabelLineOrientation (no effect here).
namespace DevExpress.XtraEditors
{
    public enum LabelLineOrientation { Default, Horizontal, Vertical }
}
