/*
 * Lists one warranty label per line of an exit document and prints them. Load runs Incarca, which
 * reads the F_IESIRI lines of varDocGenId in NRORDINE order through XPO and copies them into the
 * etichete table. The grid shows that table, and Tipareste hands the same table to a report
 * preview, so what is printed is what was last loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using App_BO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Gateway;

namespace F_Articole.Etichete
{
    /// <summary>
    /// The warranty labels of an exit document (varDocGenId): one label a line – article, warranty code (COMID,
    /// else the article's barcode), document, months and expiry date –, listed, then printed as a report.
    /// </summary>
    public class GetEticheteGarantieIesiri : Form
    {
        public int varDocGenId = -1;

        readonly DataTable etichete = new DataTable("Etichete");
        readonly GridView gridView_Etichete = new GridView();

        public GetEticheteGarantieIesiri()
        {
            Text = "Etichete garanţie";
            Size = new System.Drawing.Size(760, 420);
            StartPosition = FormStartPosition.CenterParent;
            // The columns are added without a type, so each holds strings and every value added is
            // stored as its text.
            foreach (var column in new[] { "Articol", "Cod garanţie", "Document", "Luni garanţie", "Expiră la" }) etichete.Columns.Add(column);
            gridView_Etichete.OptionsBehavior.Editable = false;
            var gridControl_Etichete = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Etichete, DataSource = etichete };
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var print = new SimpleButton { Text = "Tipăreşte etichetele", Location = new System.Drawing.Point(500, 8), Width = 140 };
            var close = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(648, 8), Width = 90, DialogResult = DialogResult.Cancel };
            print.Click += (s, e) => Tipareste();
            panelControl_Bottom.Controls.AddRange(new Control[] { print, close });
            Controls.Add(gridControl_Etichete);
            Controls.Add(panelControl_Bottom);
            CancelButton = close;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                // Clearing first makes a repeated load start from an empty list instead of
                // appending to the old rows.
                etichete.Rows.Clear();
                using (var uow = new UnitOfWork())
                    foreach (var linie in new XPCollection<F_IESIRI>(uow, CriteriaOperator.Parse("DOCGENID = ?", varDocGenId),
                        new SortProperty("NRORDINE", DevExpress.Xpo.DB.SortingDirection.Ascending)))
                    {
                        // A null or empty COMID falls back to the article's barcode; when there is
                        // no article both are null and the cell stays empty.
                        var cod = string.IsNullOrEmpty(linie.COMID) ? linie.ARTID?.CODBARE : linie.COMID;
                        // COMANDA_ID is shown as the warranty months and added to DATDOC;
                        // AddMonths keeps the day inside the target month, so the 31st plus one
                        // month lands on the last day of a shorter month.
                        etichete.Rows.Add(linie.ARTID?.ARTICOL, cod, linie.TIPDOC + " " + linie.NRDOC + " / " + linie.DATDOC.ToShortDateString(),
                            linie.COMANDA_ID, linie.DATDOC.AddMonths(linie.COMANDA_ID).ToShortDateString());
                    }
                gridView_Etichete.BestFitColumns();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Each print builds a new report over the current rows of etichete.
        /// </summary>
        void Tipareste() => new XtraReport { Name = "Etichete garanţie", DataSource = etichete }.ShowPreviewDialog();
    }
}
