// Stand-in for DevExpress.XtraLayout.TabbedControlGroup: tab pages of a layout; only the selected page's
// controls are shown, under a row of page headers.
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
    public class TabbedControlGroup : BaseLayoutItem
    {
        LayoutControlGroup selected;

        public TabbedGroupPages TabPages { get; } = new TabbedGroupPages();

        public LayoutControlGroup SelectedTabPage
        {
            get => selected ?? (TabPages.Count > 0 ? TabPages[0] : null);
            set { selected = value; Owner?.Arrange(); }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(SelectedTabPage);
            set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null;
        }
    }
}
