/*
 * Lets the seller pick a client from the active clients, loaded into one unit of work. The text
 * typed in the search box becomes the grid's filter, and the chosen client's fields are copied to
 * the public Ret fields before the form closes with OK. The caller sets the var fields before
 * showing the form; Load applies them to the buttons, the address columns and the first search.
 * Adding and changing a client both go through EditClient as a modal dialog. After that dialog,
 * the collection or the client is reloaded so the grid shows what was saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FID_Fidelizare;
using Gateway;

namespace GatewayERP.Comun.SelForms
{
    /// <summary>
    /// Picks the client of a sale or of a delivery (catering) among the active clients (F_CLIENTI): the search
    /// (name, phone or card) starts with the caller's phone (varTelefon); "Client nou" and "Modifică" open the client
    /// editor (FID_Fidelizare.EditClient) when the seller may (varA_AddClient / varA_ModifClient), a new client being
    /// chosen at once; Alege gives the client's key, name, address and phone. For catering the address is listed.
    /// </summary>
    public class SelClientCatering : Form
    {
        /// <summary>
        /// The flags are read only in Load, and varTelefon is read in Load and in ClientNou.
        /// </summary>
        public bool varA_AddClient, varA_ModifClient, varIsCatering;
        public string varTelefon = "";
        /// <summary>
        /// These stay empty strings unless Alege has run for a non-null client.
        /// </summary>
        public string RetRguidClient = "", RetClient = "", RetAdresa = "", RetTelefon = "";

        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection<F_CLIENTI> xpCollection_Clienti;
        readonly GridView gridView_Clienti = new GridView();
        readonly TextEdit textEdit_Cauta = new TextEdit { Location = new System.Drawing.Point(60, 9), Width = 300 };
        readonly SimpleButton simpleButton_Nou = new SimpleButton { Text = "Client nou", Location = new System.Drawing.Point(12, 8), Size = new System.Drawing.Size(100, 40) };
        readonly SimpleButton simpleButton_Modifica = new SimpleButton { Text = "Modifică", Location = new System.Drawing.Point(120, 8), Size = new System.Drawing.Size(100, 40) };

        readonly SimpleButton simpleButton_OK = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(540, 8), Size = new System.Drawing.Size(95, 40) };

        public SelClientCatering()
        {
            Text = "Alegeţi clientul";
            Size = new System.Drawing.Size(760, 520);
            StartPosition = FormStartPosition.CenterParent;
            // A client counts as active when INACTIV is null or 0; any other value keeps the
            // client out of the grid.
            xpCollection_Clienti = new XPCollection<F_CLIENTI>(unitOfWork1, CriteriaOperator.Parse("INACTIV Is Null Or INACTIV = 0"),
                new SortProperty("CLIENT", DevExpress.Xpo.DB.SortingDirection.Ascending));
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("CLIENT", "Client", 200), ("TELEFON", "Telefon", 100), ("CARD", "Card", 100), ("LOCALITATE", "Localitate", 110), ("ADRESA", "Adresa", 180) })
                gridView_Clienti.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            // The grid is read-only, so a double-click chooses the row instead of opening a cell
            // editor.
            gridView_Clienti.OptionsBehavior.Editable = false;
            gridView_Clienti.DoubleClick += (s, e) => Alege(Focusat());
            textEdit_Cauta.TextChanged += (s, e) => Cauta();
            simpleButton_Nou.Click += (s, e) => ClientNou();
            simpleButton_Modifica.Click += (s, e) => Modifica();

            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 38 };
            panelControl_Top.Controls.AddRange(new Control[] { new LabelControl { Text = "Caută", Location = new System.Drawing.Point(12, 12) }, textEdit_Cauta });
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 56 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(642, 8), Size = new System.Drawing.Size(95, 40), DialogResult = DialogResult.Cancel };
            // With the OK button as AcceptButton, Enter in the search box chooses the focused row.
            simpleButton_OK.Click += (s, e) => Alege(Focusat());
            panelControl_Bottom.Controls.AddRange(new Control[] { simpleButton_Nou, simpleButton_Modifica, simpleButton_OK, cancel });
            Controls.Add(new GridControl { Dock = DockStyle.Fill, MainView = gridView_Clienti, DataSource = xpCollection_Clienti });
            Controls.Add(panelControl_Top);
            Controls.Add(panelControl_Bottom);
            AcceptButton = simpleButton_OK;
            CancelButton = cancel;
            Load += (s, e) =>
            {
                simpleButton_Nou.Visible = varA_AddClient;
                simpleButton_Modifica.Visible = varA_ModifClient;
                // The town and address columns are shown only for catering; otherwise the grid
                // lists name, phone and card only.
                gridView_Clienti.Columns["ADRESA"].Visible = gridView_Clienti.Columns["LOCALITATE"].Visible = varIsCatering;
                // Setting Text triggers Cauta only when the text changes, so the explicit call
                // below still applies the filter and the focus when the text was already the same,
                // for example empty.
                textEdit_Cauta.Text = varTelefon ?? "";
                Cauta();
            };
        }

        void Cauta()
        {
            // Quotes are doubled so that the typed text stays inside the quoted literal of the
            // filter string: d'a becomes d''a.
            var text = textEdit_Cauta.Text.Trim().Replace("'", "''");
            // Empty text clears the filter and shows every active client; otherwise a row matches
            // when its name, phone or card contains the text.
            gridView_Clienti.ActiveFilterString = text.Length == 0 ? ""
                : "Contains([CLIENT], '" + text + "') Or Contains([TELEFON], '" + text + "') Or Contains([CARD], '" + text + "')";
            // Focusing the first matching row lets OK or Enter choose it without a click; with no
            // match, the focus is left as it is.
            if (gridView_Clienti.DataRowCount > 0) gridView_Clienti.MoveFirst();
        }

        /// <summary>
        /// The result is null when no data row is focused, for example when the filter matches
        /// nothing; Alege and Modifica both allow for that.
        /// </summary>
        F_CLIENTI Focusat() => gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle) as F_CLIENTI;

        void ClientNou()
        {
            // The caller's phone is passed to the editor as Args2. After OK, the collection is
            // reloaded so the new client is among the rows, then found by the key the editor
            // returns. If no loaded row has that key, Alege gets null and the form stays open.
            var edit = new EditClient { Args2 = varTelefon ?? "" };
            if (edit.ShowDialog() != DialogResult.OK) return;
            xpCollection_Clienti.Reload();
            Alege(xpCollection_Clienti.FirstOrDefault(c => c.RGUID == edit.varRGUIDRow));
        }

        void Modifica()
        {
            if (!(Focusat() is F_CLIENTI client)) return;
            // The editor gets the client's name and key; after OK, only this object is reloaded so
            // its row shows the saved changes, while a cancel leaves it untouched.
            if (new EditClient { varIDRow = client.CLIENT, varRGUIDRow = client.RGUID }.ShowDialog() == DialogResult.OK) client.Reload();
        }

        void Alege(F_CLIENTI client)
        {
            // A null client returns nothing and the form stays open.
            if (client == null) return;
            RetRguidClient = client.RGUID;
            RetClient = client.CLIENT;
            RetAdresa = client.ADRESA;
            RetTelefon = client.TELEFON;
            // Setting DialogResult on a modal form closes it, and the caller then reads the Ret
            // fields.
            DialogResult = DialogResult.OK;
        }
    }
}
