// Stand-in for DevExpress.XtraLayout.TextAlignModeItem (no effect here).
namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
}
