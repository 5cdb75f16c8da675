/*
 * Sets a user's new password. The caller sets UserName before showing the dialog, and the Load
 * handler shows it in the top label. Salveaza checks that the password is not empty and that both
 * entries match. When the application's connection is Firebird, it changes the user's password on
 * the server through the Firebird services API, then returns the password in retParola and closes
 * with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FirebirdSql.Data.Services;
using Gateway;
using Gateway.Db;

namespace AppAdmin.ConfigUsers
{
    /// <summary>
    /// A user's new password, typed twice. On a Firebird connection it becomes the user's login password on
    /// the server; retParola gives it to the caller, which keeps it (encrypted) in APP_USERS.
    /// </summary>
    public class ModifPass : Form
    {
        public string UserName = "";
        public string varIDRow = "";
        public string retParola = "";

        readonly TextEdit textEdit_Parola = new TextEdit { Location = new Point(130, 44), Width = 200 };
        readonly TextEdit textEdit_Retastare = new TextEdit { Location = new Point(130, 74), Width = 200 };
        readonly LabelControl labelControl_User = new LabelControl { Location = new Point(16, 16) };
        readonly LabelControl labelControl_Mesaj = new LabelControl { Location = new Point(16, 104), ForeColor = Color.Firebrick };

        public ModifPass()
        {
            Text = "Modificare parolă";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(350, 168);
            textEdit_Parola.Properties.PasswordChar = '*';
            textEdit_Retastare.Properties.PasswordChar = '*';
            var ok = new SimpleButton { Text = "Acceptă", Location = new Point(160, 130), Width = 80 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new Point(250, 130), Width = 80, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Salveaza();
            Controls.AddRange(new Control[] { labelControl_User,
                new LabelControl { Text = "Parolă nouă", Location = new Point(16, 47) }, textEdit_Parola,
                new LabelControl { Text = "Retastare parolă", Location = new Point(16, 77) }, textEdit_Retastare,
                labelControl_Mesaj, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            // The label is filled at Load so a UserName set after construction is the one shown.
            Load += (s, e) => labelControl_User.Text = "Utilizator: " + UserName;
        }

        void Salveaza()
        {
            // An empty password shows the message in the dialog and keeps it open.
            if (textEdit_Parola.Text.Length == 0) { labelControl_Mesaj.Text = "Alegeţi o parolă!"; return; }
            // The comparison is exact and case-sensitive; a mismatch keeps the dialog open without
            // touching the server.
            if (textEdit_Parola.Text != textEdit_Retastare.Text) { labelControl_Mesaj.Text = "Parolele tastată şi retastată nu corespund!"; return; }
            try
            {
                var connection = Gateway.AppSettings.AppConnection;
                // On no connection or a non-Firebird connection, the password is only handed back
                // through retParola.
                if (connection != null && connection.DbType == DBMS_Type.FireBird)
                    new FbSecurity { ConnectionString = connection.DbConnectionString }
                        .ModifyUser(new FbUserData { UserName = UserName, UserPassword = textEdit_Parola.Text });
                retParola = textEdit_Parola.Text;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
