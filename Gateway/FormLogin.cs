/*
 * Logs a user into a database chosen from Conexiuni.xml. The constructor reads that file into a
 * table bound to the combo box, and Conectare passes the chosen row, the trimmed user name and the
 * password to LogIn. LogIn opens the connection with those credentials and requires the user to
 * have a group in APP_USERS. Only then does it fill the shared AppSettings and point XPO's default
 * data layer at that connection. A Firebird login failure clears the password for another try; any
 * other error shows its message, and the dialog stays open in both cases.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using FirebirdSql.Data.FirebirdClient;
using Gateway.Db;

namespace Gateway
{
    /// <summary>The login: a connection from Conexiuni.xml, a user and a password (app users are Firebird users).</summary>
    public class FormLogin : Form
    {
        const int LoginFailed = 335544472;   // Firebird: user name and password are not defined
        readonly ComboBox comboBox_Conexiune = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220 };
        readonly TextBox textBox_User = new TextBox { Width = 220 };
        readonly TextBox textBox_Parola = new TextBox { Width = 220, UseSystemPasswordChar = true };
        readonly Label label_Mesaj = new Label { AutoSize = true, ForeColor = Color.Firebrick };
        /// <summary>
        /// The combo box binds to this table, so its items are DataRowView objects.
        /// </summary>
        readonly DataTable conexiuni;

        public FormLogin()
        {
            Text = "Gateway ERP - Autentificare";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(340, 190);
            var buttonOk = new Button { Text = "Conectare", Location = new Point(110, 150), Width = 100 };
            var buttonCancel = new Button { Text = "Renunță", Location = new Point(220, 150), Width = 100, DialogResult = DialogResult.Cancel };
            buttonOk.Click += (s, e) => Conectare();
            int y = 15;
            foreach (var (caption, control) in new (string, Control)[] { ("Conexiune", comboBox_Conexiune), ("Utilizator", textBox_User), ("Parolă", textBox_Parola) })
            {
                Controls.Add(new Label { Text = caption, Location = new Point(15, y + 3), AutoSize = true });
                control.Location = new Point(100, y);
                Controls.Add(control);
                y += 35;
            }
            label_Mesaj.Location = new Point(15, y);
            Controls.AddRange(new Control[] { label_Mesaj, buttonOk, buttonCancel });
            ActiveControl = textBox_User;
            AcceptButton = buttonOk;
            CancelButton = buttonCancel;

            // The path is relative to the executable's folder; a missing file gives an empty table
            // rather than an error.
            conexiuni = ReadConexiuni(Path.Combine(Application.StartupPath, "Conexiuni.xml"));
            comboBox_Conexiune.DataSource = conexiuni;
            comboBox_Conexiune.DisplayMember = "Conexiune";
            // The dialog still opens, and Conectare then reports that no connection is chosen.
            if (conexiuni.Rows.Count == 0) label_Mesaj.Text = "Nu există conexiuni în Conexiuni.xml.";
        }

        /// <summary>The Conexiuni table of a Conexiuni.xml file (DataSet DS_Conexiuni, as ConexiuniApp writes it).</summary>
        public static DataTable ReadConexiuni(string path)
        {
            var ds = new DataSet("DS_Conexiuni");
            // A malformed file makes ReadXml throw, and the exception leaves the constructor.
            if (File.Exists(path)) ds.ReadXml(path);
            // Absent columns are added as string columns, so DisplayMember and the indexers in
            // LogIn find them even when the file has no rows or lacks a column.
            var table = ds.Tables["Conexiuni"] ?? ds.Tables.Add("Conexiuni");
            foreach (var column in new[] { "Conexiune", "DBMS_Type", "ConnectionString" })
                if (!table.Columns.Contains(column)) table.Columns.Add(column);
            return table;
        }

        /// <summary>Opens the connection as the user, reads the user's group from APP_USERS and fills AppSettings.</summary>
        public static void LogIn(DataRow conexiune, string user, string parola)
        {
            // The DBMS_Type text must name an enum member, matched without regard to case;
            // otherwise Enum.Parse throws, and Conectare shows the message.
            var type = (DBMS_Type)Enum.Parse(typeof(DBMS_Type), conexiune["DBMS_Type"].ToString(), true);
            // The user and password stored in the connection string are replaced by the ones
            // typed.
            var cs = new FbConnectionStringBuilder(conexiune["ConnectionString"].ToString()) { UserID = user, Password = parola };
            var connection = new App_Connection(conexiune["Conexiune"].ToString(), type, cs.ToString());
            // A wrong user or password fails here with the FbException that Conectare catches by
            // its error code.
            connection.DbConnection.Open();
            object grup;
            // Both sides are upper-cased, so the name matches regardless of case; the name is
            // passed as a parameter rather than written into the SQL text.
            using (var cmd = new FbCommand("SELECT USERGRID FROM APP_USERS WHERE UPPER(USERNAME) = UPPER(@user)", (FbConnection)connection.DbConnection))
            {
                cmd.Parameters.AddWithValue("@user", user);
                grup = cmd.ExecuteScalar();
            }
            // ExecuteScalar gives null when no row matches and DBNull when USERGRID is NULL;
            // either refuses the login, closes the connection and leaves AppSettings unchanged.
            if (grup == null || grup is DBNull)
            {
                connection.DbConnection.Close();
                throw new UnauthorizedAccessException("Utilizatorul " + user + " nu este definit în aplicație.");
            }
            // These run only after the group check, so a refused login keeps whatever AppSettings
            // held before.
            AppSettings.AppConnection = connection;
            AppSettings.UserName = user;
            AppSettings.UserGr = grup.ToString();
            AppSettings.ServiciuName = connection.App;
            // AutoCreateOption.None keeps XPO from creating or altering the schema; it reuses the
            // connection already opened.
            XpoDefault.DataLayer = XpoDefault.GetDataLayer(connection.DbConnection, AutoCreateOption.None);
        }

        void Conectare()
        {
            try
            {
                // SelectedItem is null when the table has no rows.
                if (!(comboBox_Conexiune.SelectedItem is DataRowView conexiune)) throw new InvalidOperationException("Alegeți o conexiune.");
                // The user name is trimmed but the password is passed exactly as typed.
                LogIn(conexiune.Row, textBox_User.Text.Trim(), textBox_Parola.Text);
                DialogResult = DialogResult.OK;
            }
            catch (FbException ex) when (ex.ErrorCode == LoginFailed)
            {
                label_Mesaj.Text = "Utilizator sau parolă greșită.";
                textBox_Parola.Clear();
                textBox_Parola.Focus();
            }
            catch (Exception ex)
            {
                label_Mesaj.Text = ex.Message;
            }
        }
    }
}
