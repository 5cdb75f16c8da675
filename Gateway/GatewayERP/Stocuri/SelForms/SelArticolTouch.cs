using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace GatewayERP.Stocuri.SelForms
{
    /// <summary>
    /// The touch article selection on one page ("clasic"): the groups; a group touched gives way to its subgroups above
    /// and the articles below, with "« Grupe" to go back.
    /// </summary>
    public class SelArticolTouch : SelArticolTouchBaza
    {
        readonly SimpleButton simpleButton_Grupe = new SimpleButton { Text = "« Grupe", Dock = DockStyle.Top, Height = 40 };

        public SelArticolTouch()
        {
            flowLayoutPanel_SubGrupe.Dock = DockStyle.Top;
            flowLayoutPanel_SubGrupe.Height = 160;
            simpleButton_Grupe.Click += (s, e) => ArataNivel(0);
            Controls.AddRange(new Control[] { flowLayoutPanel_Articole, flowLayoutPanel_Grupe, flowLayoutPanel_SubGrupe, simpleButton_Grupe, panel_Cantitate });
        }

        protected override void ArataNivel(int nivel)
        {
            flowLayoutPanel_Grupe.Visible = nivel == 0;
            flowLayoutPanel_SubGrupe.Visible = flowLayoutPanel_Articole.Visible = simpleButton_Grupe.Visible = nivel > 0;
        }
    }
}
