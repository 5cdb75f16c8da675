// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles: an editor's or panel's border (no effect here).
namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat }
}
