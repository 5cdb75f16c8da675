using System.Drawing;
using System.Windows.Forms;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>
    /// A question asked for each of several items: Da (this one), Nu (not this one) or Toate (this one and all
    /// the rest). The answer is in retRez ("Da", "Nu" or "Toate"); closing the dialog answers "Nu".
    /// </summary>
    public class GetDaNuToate : Form
    {
        public string retRez = "Nu";

        public GetDaNuToate(string title, string message, string extra)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(380, 130);
            var question = new Label { Text = message, Location = new Point(16, 16), Size = new Size(348, 36), Font = new Font(Font, FontStyle.Bold) };
            var detail = new Label { Text = extra ?? "", Location = new Point(16, 54), Size = new Size(348, 30), Visible = !string.IsNullOrEmpty(extra) };
            Controls.AddRange(new Control[] { question, detail });
            int x = 60;
            foreach (var answer in new[] { "Da", "Nu", "Toate" })
            {
                var button = new Button { Text = answer, Location = new Point(x, 92), Size = new Size(80, 26) };
                button.Click += (s, e) => { retRez = answer; DialogResult = answer == "Nu" ? DialogResult.No : DialogResult.Yes; };
                Controls.Add(button);
                if (answer == "Da") AcceptButton = button;
                x += 90;
            }
        }
    }
}
