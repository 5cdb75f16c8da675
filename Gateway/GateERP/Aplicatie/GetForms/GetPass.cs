/*
 * Asks the current user to type the password again and closes with DialogResult.OK only when it
 * matches the password of the current connection. A wrong entry shows a message, clears the box
 * and keeps the dialog open for another attempt. Renunţă or Esc close it with Cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace GateERP.Aplicatie.GetForms
{
    /// <summary>
    /// Asks the logged-in user's password again before a protected operation: DialogResult.OK only when the
    /// password typed is the one of the current connection; a wrong one is refused and may be typed again.
    /// </summary>
    public class GetPass : Form
    {
        readonly TextBox textBox_Parola = new TextBox { UseSystemPasswordChar = true, Location = new Point(16, 40), Width = 268 };
        readonly Label label_Mesaj = new Label { ForeColor = Color.Firebrick, Location = new Point(16, 66), Size = new Size(268, 18) };

        public GetPass(string title, string prompt)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(300, 126);
            var ok = new Button { Text = "OK", Location = new Point(118, 90), Size = new Size(80, 26) };
            var cancel = new Button { Text = "Renunţă", DialogResult = DialogResult.Cancel, Location = new Point(204, 90), Size = new Size(80, 26) };
            ok.Click += (s, e) => Verifica();
            Controls.AddRange(new Control[] { new Label { Text = prompt, Location = new Point(16, 16), AutoSize = true }, textBox_Parola, label_Mesaj, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        void Verifica()
        {
            // With no connection set, every attempt is refused.
            var connection = Gateway.AppSettings.AppConnection;
            // The typed text is compared exactly, case and spaces included, with the Password
            // parsed from the connection's DbConnectionString.
            if (connection != null && textBox_Parola.Text == new FbConnectionStringBuilder(connection.DbConnectionString).Password)
                DialogResult = DialogResult.OK;
            else
            {
                // The dialog stays open, so the user can try again until a match or Renunţă.
                label_Mesaj.Text = "Parolă greşită.";
                textBox_Parola.Clear();
                textBox_Parola.Focus();
            }
        }
    }
}
