// Stand-in for DevExpress.XtraTab.TabOrientation.
namespace DevExpress.XtraTab
{
    /// <summary>
    /// DevExpress also has Vertical; this stub has only Default and Horizontal.
    /// </summary>
    public enum TabOrientation { Default, Horizontal }
}
