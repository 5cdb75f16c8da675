// Stand-in for DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator: the navigation pane look (no effect here).
namespace DevExpress.XtraNavBar.ViewInfo
{
    public class SkinNavigationPaneViewInfoRegistrator { }
}
