// Stand-in for DevExpress.XtraNavBar.NavBarItem: a command of a NavBarControl, raising LinkClicked.
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public event NavBarLinkEventHandler LinkClicked;
        /// <summary>
        /// Here LinkClicked fires only through this call. DevExpress raises it when a link is
        /// clicked.
        /// </summary>
        internal void RaiseLinkClicked(object sender, NavBarLinkEventArgs e) => LinkClicked?.Invoke(sender, e);
    }
}
