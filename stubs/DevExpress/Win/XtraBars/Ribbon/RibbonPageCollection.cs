// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageCollection: a ribbon's pages.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl owner;
        internal RibbonPageCollection(RibbonControl owner) { this.owner = owner; }

        public void AddRange(IEnumerable<RibbonPage> pages) { foreach (var p in pages) Add(p); }

        /// <summary>
        /// Removing a page does not rebuild the ribbon here; in DevExpress the page disappears.
        /// </summary>
        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = owner;
            owner.Rebuild();
        }
    }
}
