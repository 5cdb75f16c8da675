/*
 * Shows read-only text under a bold caption, with a Close button, in a window sized by the
 * overridable InitialSize. The text comes from retValue when the form loads, so retValue has to be
 * set before Show.
 */
using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.Forms
{
    /// <summary>Shows a list of lines (retValue, set before Show) under a caption, with a Close button.</summary>
    public class InfoMemo : Form
    {
        public string retValue = "";
        readonly TextBox textBox_Info = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };

        public InfoMemo(string title, string caption)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            // The virtual size is read during construction, so an override such as InfoMemoBig's
            // 640×480 applies here.
            ClientSize = InitialSize;
            var close = new Button { Text = "Închide", Dock = DockStyle.Bottom, Height = 28, DialogResult = DialogResult.Cancel };
            close.Click += (s, e) => Close();
            Controls.Add(textBox_Info);
            Controls.Add(new Label { Text = caption, Dock = DockStyle.Top, Height = 22, Font = new Font(Font, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft });
            Controls.Add(close);
            CancelButton = close;
            // Each \r\n first becomes \n, then every \n becomes \r\n, so mixed endings are
            // normalized without doubling: "a\nb\r\nc" becomes "a\r\nb\r\nc".
            Load += (s, e) => textBox_Info.Text = (retValue ?? "").Replace("\r\n", "\n").Replace("\n", "\r\n");
        }

        protected virtual Size InitialSize => new Size(360, 300);
    }
}
