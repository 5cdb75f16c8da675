// Stand-in for DevExpress.XtraNavBar.NavBarItemLink: an item placed in a group.
namespace DevExpress.XtraNavBar
{
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public string Caption => Item.Caption;
    }
}
