// Stand-in for DevExpress.XtraNavBar.NavBarLinkEventArgs: the clicked link.
using System;

namespace DevExpress.XtraNavBar
{
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
}
