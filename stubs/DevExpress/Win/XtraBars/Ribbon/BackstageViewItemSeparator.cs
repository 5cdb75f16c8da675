// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator: a separator of a backstage view (not shown).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class BackstageViewItemSeparator : Component
    {
        public string Name { get; set; }
    }
}
