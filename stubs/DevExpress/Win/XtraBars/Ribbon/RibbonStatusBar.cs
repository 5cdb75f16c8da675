// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar: a status strip at the bottom of the form showing its item links.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            SizingGrip = false;
            ItemLinks.Changed += (s, e) =>
            {
                Items.Clear();
                foreach (var link in ItemLinks) Items.Add(link.Item.ShowIn(link));
            };
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }
}
