// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroupCollection: a page's groups.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        readonly RibbonPage owner;
        internal RibbonPageGroupCollection(RibbonPage owner) { this.owner = owner; }

        public void AddRange(IEnumerable<RibbonPageGroup> groups) { foreach (var g in groups) Add(g); }

        /// <summary>
        /// Removing a group does not rebuild the ribbon here; in DevExpress the group disappears.
        /// </summary>
        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = owner;
            owner.Ribbon?.Rebuild();
        }
    }
}
