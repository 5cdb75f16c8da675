// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines: the kind of an editor button.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Combo, Delete, Ellipsis, Plus }
}
