/*
 * Places the three base panels in a three-column table sized 25%, 25% and 50%, with the quantity
 * panel docked on the right; ArataNivel is not overridden, so all three levels stay visible
 * together.
 */
using System.Windows.Forms;

namespace GatewayERP.Stocuri.SelForms
{
    /// <summary>The touch article selection in columns ("modern"): groups | subgroups | articles side by side.</summary>
    public class SelArticolTouchCol : SelArticolTouchBaza
    {
        public SelArticolTouchCol()
        {
            var coloane = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3 };
            foreach (var procent in new[] { 25f, 25f, 50f }) coloane.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, procent));
            coloane.Controls.AddRange(new Control[] { flowLayoutPanel_Grupe, flowLayoutPanel_SubGrupe, flowLayoutPanel_Articole });
            Controls.AddRange(new Control[] { coloane, panel_Cantitate });
        }
    }
}
