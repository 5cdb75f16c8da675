// Stand-in for DevExpress.XtraEditors.SimpleButton: a WinForms Button (of its Appearance only BackColor shows, as the
// face's colour; images and button style have no effect);
// a button too low for Mono to draw its text in (a caption button) gets its text drawn over its whole face.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : System.Windows.Forms.Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public new object ImageList { get; set; }
        public new int ImageIndex { get; set; } = -1;
        public Controls.BorderStyles ButtonStyle { get; set; }
        public object StyleController { get; set; }
        public bool AllowFocus { get; set; } = true;
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();

        public SimpleButton()
        {
            // Setting Appearance.BackColor back to Empty keeps the last colour in this stub;
            // DevExpress returns to the default look.
            Appearance.BackColorChanged += (s, e) => { if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor; };
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawLowText(this, e);
        }

        internal static void DrawLowText(Button button, PaintEventArgs e)
        {
            if (button.Text.Length > 0 && TextRenderer.MeasureText(button.Text, button.Font).Height > button.ClientSize.Height - 8)
                TextRenderer.DrawText(e.Graphics, button.Text, button.Font, button.ClientRectangle, button.Enabled ? button.ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
