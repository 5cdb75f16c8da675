using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>
    /// The "save changes?" question: a small dialog with the title, the question, an optional detail line
    /// and the buttons Da (DialogResult.Yes) and Nu (DialogResult.No; also Esc and the close box).
    /// </summary>
    public class GetSave : Form
    {
        public GetSave(string title, string message, string extra)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(340, 130);
            var question = new Label { Text = message, Location = new Point(16, 16), Size = new Size(308, 36), Font = new Font(Font, FontStyle.Bold) };
            var detail = new Label { Text = extra ?? "", Location = new Point(16, 54), Size = new Size(308, 30), Visible = !string.IsNullOrEmpty(extra) };
            var yes = new Button { Text = "Da", DialogResult = DialogResult.Yes, Location = new Point(88, 92), Size = new Size(75, 26) };
            var no = new Button { Text = "Nu", DialogResult = DialogResult.No, Location = new Point(177, 92), Size = new Size(75, 26) };
            Controls.AddRange(new Control[] { question, detail, yes, no });
            AcceptButton = yes;
            CancelButton = no;
            FormClosing += (s, e) => { if (DialogResult != DialogResult.Yes) DialogResult = DialogResult.No; };
        }
    }
}
