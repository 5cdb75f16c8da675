using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>
    /// The delete confirmation: a small dialog with the title, the question, an optional detail line and the
    /// buttons Şterge (DialogResult.OK) and Renunţă (DialogResult.Cancel; also Esc and the close box).
    /// </summary>
    public class GetSterge : Form
    {
        public GetSterge(string title, string message, string extra)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(360, 130);
            var question = new Label { Text = message, Location = new Point(16, 16), Size = new Size(328, 36), Font = new Font(Font, FontStyle.Bold) };
            var detail = new Label { Text = extra ?? "", Location = new Point(16, 54), Size = new Size(328, 30), Visible = !string.IsNullOrEmpty(extra) };
            var delete = new Button { Text = "Şterge", DialogResult = DialogResult.OK, Location = new Point(96, 92), Size = new Size(80, 26) };
            var cancel = new Button { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(186, 92), Size = new Size(80, 26) };
            Controls.AddRange(new Control[] { question, detail, delete, cancel });
            AcceptButton = delete;
            CancelButton = cancel;
        }
    }
}
