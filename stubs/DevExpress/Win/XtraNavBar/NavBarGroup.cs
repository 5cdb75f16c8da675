// Stand-in for DevExpress.XtraNavBar.NavBarGroup: a captioned group of item links.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Expanded { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public int TopVisibleLinkIndex { get; set; }
        /// <summary>
        /// This is a plain list here. The DevExpress ItemLinks.Add also accepts a NavBarItem
        /// directly.
        /// </summary>
        public List<NavBarItemLink> ItemLinks { get; } = new List<NavBarItemLink>();
    }
}
