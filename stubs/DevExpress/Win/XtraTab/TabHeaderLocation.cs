// Stand-in for DevExpress.XtraTab.TabHeaderLocation.
namespace DevExpress.XtraTab
{
    /// <summary>
    /// DevExpress also has Bottom and Right; this stub has only Top and Left.
    /// </summary>
    public enum TabHeaderLocation { Top, Left }
}
