// Stand-in for the TabPages of a TabbedControlGroup: its pages, each a LayoutControlGroup.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraLayout
{
    public class TabbedGroupPages : List<LayoutControlGroup>
    {
        public void AddRange(IEnumerable<BaseLayoutItem> pages) => base.AddRange(pages.Cast<LayoutControlGroup>());
    }
}
