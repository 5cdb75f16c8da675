/*
 * Provides a fixed-size dialog that edits a connection's name and the parts of its connection
 * string, one text field per part. The caller sets _conexiune and _connectionString, shows the
 * dialog and reads them back after DialogResult.OK. Subclasses call Camp once per part, giving a
 * getter and a setter on the same builder passed to the base constructor. On Load, Arata parses
 * the string into that builder and fills every field through its getter. On Acceptă, Accepta
 * pushes the trimmed texts through the setters and reads the rebuilt string back out of the
 * builder.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Gateway;

namespace AppAdmin.Conexiuni
{
    /// <summary>
    /// The dialog of one connection: its name (_conexiune) and the parts of its connection string
    /// (_connectionString), one field each; user and password are left out (the login adds them).
    /// The DBMS's own dialog names the parts.
    /// </summary>
    public abstract class ConexiuneForm : Form
    {
        public string _conexiune = "";
        public string _connectionString = "";

        /// <summary>
        /// The same instance the subclass's getter and setter lambdas close over, so the fields and
        /// the final string read and write one object.
        /// </summary>
        readonly DbConnectionStringBuilder builder;
        /// <summary>
        /// Entries keep the order of the Camp calls, which sets each field's row position and tab
        /// order.
        /// </summary>
        readonly List<(TextEdit edit, Func<string> get, Action<string> set)> fields = new List<(TextEdit, Func<string>, Action<string>)>();
        readonly TextEdit textEdit_Conexiune = new TextEdit { Location = new Point(130, 16), Width = 300 };
        /// <summary>
        /// TabIndex 100 and 101 place the buttons after any field, since fields get tab indexes
        /// from 1 upward.
        /// </summary>
        readonly SimpleButton simpleButton_Ok = new SimpleButton { Text = "Acceptă", Width = 80, TabIndex = 100 };
        readonly SimpleButton simpleButton_Renunta = new SimpleButton { Text = "Renunţă", Width = 80, DialogResult = DialogResult.Cancel, TabIndex = 101 };

        protected ConexiuneForm(string title, DbConnectionStringBuilder builder)
        {
            this.builder = builder;
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            Controls.Add(new LabelControl { Text = "Conexiune", Location = new Point(16, 19) });
            Controls.Add(textEdit_Conexiune);
            // The OK button has no DialogResult of its own, so the dialog stays open when Accepta
            // fails; only a successful Accepta sets OK.
            simpleButton_Ok.Click += (s, e) => Accepta();
            Controls.AddRange(new Control[] { simpleButton_Ok, simpleButton_Renunta });
            AcceptButton = simpleButton_Ok;
            CancelButton = simpleButton_Renunta;
            // Filling is deferred to Load so the public fields the caller sets after construction
            // are the ones shown.
            Load += (s, e) => Arata();
        }

        /// <summary>Adds the field of a connection-string part.</summary>
        protected void Camp(string caption, Func<string> get, Action<string> set)
        {
            // Rows start below the name field at 16 and step by 30: the first field sits at 46,
            // the second at 76, the third at 106.
            int y = 46 + 30 * fields.Count;
            var edit = new TextEdit { Location = new Point(130, y), Width = 300, TabIndex = fields.Count + 1 };
            Controls.Add(new LabelControl { Text = caption, Location = new Point(16, y + 3) });
            Controls.Add(edit);
            fields.Add((edit, get, set));
            // Each call grows the dialog to fit the latest field: with three fields, y is 106, so
            // the height is 186 and the buttons sit at 148.
            ClientSize = new Size(450, y + 80);
            simpleButton_Ok.Location = new Point(260, y + 42);
            simpleButton_Renunta.Location = new Point(350, y + 42);
        }

        void Arata()
        {
            // A null string counts as empty; an unparsable one makes the builder throw
            // ArgumentException, and clearing it lets the fields show defaults instead of failing
            // the load.
            try { builder.ConnectionString = _connectionString ?? ""; }
            catch (ArgumentException) { builder.Clear(); }
            textEdit_Conexiune.Text = _conexiune;
            foreach (var (edit, get, _) in fields) edit.Text = get();
        }

        void Accepta()
        {
            try
            {
                // A setter can throw, for example on a non-numeric port; the catch shows the
                // message and the dialog stays open, with _conexiune and _connectionString left
                // unchanged.
                foreach (var (edit, _, set) in fields) set(edit.Text.Trim());
                _conexiune = textEdit_Conexiune.Text.Trim();
                // The builder re-serialises every key it parsed in Arata, so keys without a field,
                // such as user and password, carry over into the result.
                _connectionString = builder.ConnectionString;
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
