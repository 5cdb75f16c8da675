// Stand-in for DevExpress.Utils.EditorShowMode: when a grid cell's editor opens (no effect here).
namespace DevExpress.Utils
{
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
}
