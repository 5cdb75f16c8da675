// Stand-in for DevExpress.XtraNavBar.NavBarLinkEventHandler.
namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
}
