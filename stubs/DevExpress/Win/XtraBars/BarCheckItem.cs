// Stand-in for DevExpress.XtraBars.BarCheckItem: a button that stays pressed (Checked) after a click.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarCheckItem : BarItem
    {
        public bool Checked { get; set; }

        internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        protected override void Show(ToolStripItem item)
        {
            base.Show(item);
            if (item is ToolStripButton b) b.Checked = Checked;
        }
    }
}
