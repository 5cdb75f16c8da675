// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewTabItem: a tab of a ribbon's backstage view (not shown).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewTabItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
    }
}
