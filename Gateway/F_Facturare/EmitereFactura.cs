/*
 * Turns a POS receipt into an invoice. Load lists the receipt lines of F_IESIRI that are not yet
 * invoiced, grouped by DOCGENID, and the partner is picked through SelPartener into a read-only
 * box. Emite runs two statements that share one WHERE text. First an INSERT…SELECT copies the
 * receipt's uninvoiced lines under a new DOCGENID, then an UPDATE marks those same lines FACTURAT.
 * Afterwards the list is reloaded and the new invoice is opened in DocIesire.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace F_Facturare
{
    /// <summary>
    /// Invoices a POS receipt: lists the receipts not yet invoiced (F_IESIRI lines of type 'bcs'/'bcscl' without FACTURAT, one
    /// row per DOCGENID, valued with VAT); "..." picks the partner (SelPartener); Emite factura writes an invoice of a new
    /// DOCGENID (type 'factura', number "&lt;automat&gt;", dated today, linked by DOCLEGID) copying the receipt's lines with the
    /// partner and ISDSTOC off (the stock left with the receipt), marks the receipt's lines FACTURAT and opens the invoice (DocIesire).
    /// </summary>
    public class EmitereFactura : Form
    {
        readonly GridView gridView_Bonuri = new GridView();
        readonly GridControl gridControl_Bonuri;
        readonly TextEdit textEdit_Partener = new TextEdit { Location = new Point(80, 16), Width = 300, ReadOnly = true };
        readonly SimpleButton simpleButton_Partener = new SimpleButton { Text = "...", Location = new Point(386, 14), Size = new Size(30, 24) };
        readonly SimpleButton simpleButton_EmiteFactura = new SimpleButton { Text = "Emite factura", Location = new Point(430, 8), Size = new Size(100, 40) };

        public EmitereFactura()
        {
            Text = "Factură la bon";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(640, 440);
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("NRDOC", "Nr. bon", 120), ("DATDOC", "Data", 120), ("TIPDOC", "Tip", 80), ("VALOARE", "Valoare cu TVA", 120) })
                gridView_Bonuri.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_Bonuri.OptionsBehavior.Editable = false;
            // The grid's DataSource is left unset here; Incarca sets it and replaces the table on
            // each reload.
            gridControl_Bonuri = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Bonuri };
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 56 };
            var inchide = new SimpleButton { Text = "Închide", Location = new Point(535, 8), Size = new Size(100, 40), DialogResult = DialogResult.Cancel };
            simpleButton_Partener.Click += (s, e) => AlegePartener();
            simpleButton_EmiteFactura.Click += (s, e) => Emite();
            panelControl_Bottom.Controls.AddRange(new Control[] { new LabelControl { Text = "Partener", Location = new Point(12, 19) }, textEdit_Partener, simpleButton_Partener, simpleButton_EmiteFactura, inchide });
            Controls.Add(gridControl_Bonuri);
            Controls.Add(panelControl_Bottom);
            CancelButton = inchide;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                // MAX gives one value per group for each header field. VALOARE rounds each line to
                // two decimals before summing, so 3 × 10.00 at 19% gives 35.70, and a null CTVA
                // counts as 0% VAT. ORDER BY 4 DESC, 1 DESC puts the newest DATDOC first, then the
                // higher DOCGENID.
                gridControl_Bonuri.DataSource = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                    "SELECT DOCGENID, MAX(TIPDOC) AS TIPDOC, MAX(NRDOC) AS NRDOC, MAX(DATDOC) AS DATDOC, SUM(ROUND(CANTITATE * PRET * (100 + COALESCE(CTVA, 0)) / 100, 2)) AS VALOARE"
                    + " FROM F_IESIRI WHERE TIPDOC IN ('bcs', 'bcscl') AND COALESCE(FACTURAT, 0) = 0 GROUP BY DOCGENID ORDER BY 4 DESC, 1 DESC");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void AlegePartener()
        {
            var p = new F_Parteneri.SelPartener();
            // The picker is filled before it is shown, and the partner box changes only when the
            // picker closes with OK.
            p.LoadData();
            if (p.ShowDialog() == DialogResult.OK) textEdit_Partener.Text = p.RetPartener;
        }

        void Emite()
        {
            try
            {
                var bon = gridView_Bonuri.GetFocusedDataRow();
                // Both a focused receipt and a partner are required; when either is missing a
                // message is shown and nothing is written.
                if (bon == null || textEdit_Partener.Text == "")
                {
                    MessageBox.Show("Selectați bonul și partenerul pentru care se face factura!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The new DOCGENID is taken before anything is written; the invoice lines use it,
                // while DOCLEGID keeps the receipt's DOCGENID.
                int docGenId = GatewayERP.Comun.Lib.GetDocGenID();
                // These conditions repeat those of the list, so only the receipt lines that are
                // still uninvoiced are copied and then marked.
                string bonuri = " FROM F_IESIRI WHERE DOCGENID = " + bon["DOCGENID"] + " AND TIPDOC IN ('bcs', 'bcscl') AND COALESCE(FACTURAT, 0) = 0";
                // Each copied line gets a new UUID, TRIMIS 0, today's date, type 'factura', number
                // '<automat>', the chosen partner, ISDSTOC 0, and the current user with the
                // current timestamp; every other column is taken from the receipt line.
                App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection,
                    "INSERT INTO F_IESIRI (RGUID, DOCGENID, DOCLEGID, NRORDINE, GESTOUTID, GESTOUT, TIPGEST, DESCGEST, TRIMIS, DATDOC, TIPDOC, NRDOC, ARTID, LOTID, PARTENER,"
                    + " CTVA, MONEDA, CURS, CANTITATE, PRETINIT, PRET, DISCOUNT, ISDISCV, DISCOUNTV, TIPTVA, ISDSTOC, COMID, CLIENT, CLIENT_ID, VANZATOR_ID, VANZATOR,"
                    + " PLUCRU, USERNAME, LASTUPDATE) SELECT UUID_TO_CHAR(GEN_UUID()), " + docGenId + ", DOCGENID, NRORDINE, GESTOUTID, GESTOUT, TIPGEST, DESCGEST, 0,"
                    + " CURRENT_DATE, 'factura', '<automat>', ARTID, LOTID, " + App_DAL.General.SqlText(textEdit_Partener.Text) + ", CTVA, MONEDA, CURS, CANTITATE, PRETINIT,"
                    + " PRET, DISCOUNT, ISDISCV, DISCOUNTV, TIPTVA, 0, COMID, CLIENT, CLIENT_ID, VANZATOR_ID, VANZATOR, PLUCRU, '"
                    + AppSettings.UserName.Replace("'", "''") + "', CURRENT_TIMESTAMP" + bonuri);
                // Cutting " FROM F_IESIRI" off the shared text leaves " WHERE …", so the update
                // touches the same lines. The INSERT must run first, because once FACTURAT = 1 is
                // set the copy would find no lines.
                App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_IESIRI SET FACTURAT = 1" + bonuri.Substring(" FROM F_IESIRI".Length));
                // The invoiced receipt drops out of the list when it is reloaded.
                Incarca();
                // DocIesire reads the lines of the new DOCGENID when it loads.
                new Iesiri.DocIesire { docGenID = docGenId }.ShowDialog();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
