// Stand-in for DevExpress.XtraBars.BarStaticItem: a text shown on a status bar or ribbon.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateToolStripItem(BarItemLink link) => new ToolStripLabel();
    }
}
