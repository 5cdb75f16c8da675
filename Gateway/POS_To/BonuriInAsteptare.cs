/*
 * A grid dialog over the point-of-sale print queue. Incarca loads the queue joined to each entry's
 * order, filtered by point of sale when one is set, and runs again after every removal. Both
 * buttons call Scoate on the focused row, and the flag only decides whether the fiscal print comes
 * first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GateERP.POS;
using Gateway;

namespace POS_To
{
    /// <summary>
    /// The receipts waiting to be printed at the point of sale (POS_COMENZICOADA of AppSettings.UsrPdV, all when it is empty)
    /// with their order's number, date and value. Tipărește bon prints the chosen one's fiscal receipt on the point of sale's
    /// fiscal device (F_CASEMARCAT with LISTBF) and takes it off the queue; Şterge takes it off without printing.
    /// </summary>
    public class BonuriInAsteptare : Form
    {
        readonly GridView gridView_Bonuri = new GridView();
        readonly GridControl gridControl_Bonuri;
        readonly SimpleButton simpleButton_Tipareste = new SimpleButton { Text = "Tipărește bon", Location = new Point(250, 8), Size = new Size(120, 40) };
        readonly SimpleButton simpleButton_Sterge = new SimpleButton { Text = "Şterge", Location = new Point(380, 8), Size = new Size(120, 40) };

        public BonuriInAsteptare()
        {
            Text = "Bonuri în aşteptare";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(640, 420);
            int index = 0;
            // Columns are added in array order with VisibleIndex 0 to 3. RGUID and COMANDA_RGUID
            // are fetched but not shown, yet Scoate reads both from the focused row.
            foreach (var (field, caption, width) in new[] { ("NRCOMANDA", "Nr. comandă", 120), ("DATAC", "Data comenzii", 150), ("VALCOMANDA", "Valoare", 100), ("DATAINS", "În aşteptare din", 150) })
                gridView_Bonuri.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_Bonuri.OptionsBehavior.Editable = false;
            gridControl_Bonuri = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Bonuri };
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 56 };
            var inchide = new SimpleButton { Text = "Închide", Location = new Point(510, 8), Size = new Size(120, 40), DialogResult = DialogResult.Cancel };
            simpleButton_Tipareste.Click += (s, e) => Scoate(true);
            simpleButton_Sterge.Click += (s, e) => Scoate(false);
            panelControl_Bottom.Controls.AddRange(new Control[] { simpleButton_Tipareste, simpleButton_Sterge, inchide });
            Controls.Add(gridControl_Bonuri);
            Controls.Add(panelControl_Bottom);
            CancelButton = inchide;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                // The LEFT JOIN keeps queue entries whose order row is missing; they show with an
                // empty number, date and value. The oldest entries come first, by DATAINS.
                gridControl_Bonuri.DataSource = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                    "SELECT q.RGUID, q.COMANDA_RGUID, q.DATAINS, c.NRCOMANDA, c.DATAC, c.VALCOMANDA FROM POS_COMENZICOADA q LEFT JOIN POS_COMENZI c ON c.RGUID = q.COMANDA_RGUID"
                    + (AppSettings.UsrPdV == "" ? "" : " WHERE q.PDV_ID = " + App_DAL.General.SqlText(AppSettings.UsrPdV)) + " ORDER BY q.DATAINS");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>Takes the focused receipt off the queue, printing its fiscal receipt first when tipareste.</summary>
        void Scoate(bool tipareste)
        {
            try
            {
                var bon = gridView_Bonuri.GetFocusedDataRow();
                // Nothing is done when no row is focused, as with an empty grid.
                if (bon == null) return;
                if (tipareste)
                {
                    // FIRST 1 picks one register. With no point of sale set, any register with
                    // LISTBF = 1 qualifies.
                    var casa = App_DAL.DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT FIRST 1 RGUID FROM F_CASEMARCAT WHERE LISTBF = 1"
                        + (AppSettings.UsrPdV == "" ? "" : " AND PDV = " + App_DAL.General.SqlText(AppSettings.UsrPdV)));
                    if (casa == null)
                    {
                        MessageBox.Show("Nu există o casă de marcat fiscală pentru punctul de vânzare!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Printing runs before the delete, so if GetBonFiscal throws, the catch shows
                    // the error and the entry stays in the queue for another try.
                    CaseMarcat.GetBonFiscal(bon["COMANDA_RGUID"].ToString(), casa.ToString());
                }
                // Only the queue entry is deleted, by its own RGUID; its order in POS_COMENZI
                // stays.
                App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, "DELETE FROM POS_COMENZICOADA WHERE RGUID = " + App_DAL.General.SqlText(bon["RGUID"].ToString()));
                // Reloading reads the whole queue again, so changes made elsewhere also show.
                Incarca();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
