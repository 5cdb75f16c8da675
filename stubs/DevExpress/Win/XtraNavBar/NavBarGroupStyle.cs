// Stand-in for DevExpress.XtraNavBar.NavBarGroupStyle (no effect here).
namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsList, LargeIconsText, SmallIconsList, SmallIconsText, ControlContainer }
}
