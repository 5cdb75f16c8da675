/*
 * Modal picker of an article's lot, drawn from the stock per lot of one warehouse. LoadData clears
 * the typed DT_ListaStocLot table and refills it with plain SQL that joins SW_STOCLOTSUM to
 * F_ARTICOLE, then sets _varDateIncarcate. The grid is bound directly to that table and filters it
 * in memory as the search text changes. Alege returns the focused typed row and its ARTID and
 * closes with OK.
 */
using System;
using System.Windows.Forms;
using App_BE;
using App_DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace F_Articole
{
    /// <summary>
    /// Picks an article's lot in the warehouse varGestiune (the stock per lot of SW_STOCLOTSUM): LoadData fills the
    /// list (only the lots with stock when asked), typing in Caută narrows it; Alege gives the article (RetIDArt) and
    /// the lot's stock row (retRowListaStoc: lot, stock, purchase price).
    /// </summary>
    public class SelArticolLot : Form
    {
        public int RetIDArt = -1;
        public DS_Rapoarte.DT_ListaStocLotRow retRowListaStoc;
        public string varGestiune = "";
        /// <summary>
        /// Set only after a load that completes without throwing; a failed load leaves it
        /// unchanged.
        /// </summary>
        public bool _varDateIncarcate;

        /// <summary>
        /// The typed DataSet belongs to the form, and retRowListaStoc is a row of its
        /// DT_ListaStocLot table.
        /// </summary>
        readonly DS_Rapoarte dS_Rapoarte = new DS_Rapoarte();
        readonly GridView gridView_Loturi = new GridView();
        readonly TextEdit textEdit_Cauta = new TextEdit { Location = new System.Drawing.Point(60, 9), Width = 300 };

        public SelArticolLot()
        {
            Text = "Alegeţi articolul şi lotul";
            Size = new System.Drawing.Size(760, 500);
            StartPosition = FormStartPosition.CenterParent;
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("ARTICOL", "Articol", 260), ("CODBARE", "Cod bare", 110), ("IDLOT", "Lot", 60), ("STOC", "Stoc", 80), ("PA", "Preţ achiziţie", 90) })
                gridView_Loturi.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_Loturi.OptionsBehavior.Editable = false;
            gridView_Loturi.DoubleClick += (s, e) => Alege();
            var gridControl_Loturi = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Loturi, DataSource = dS_Rapoarte.DT_ListaStocLot };
            textEdit_Cauta.TextChanged += (s, e) =>
            {
                var text = textEdit_Cauta.Text.Trim().Replace("'", "''");
                // Quotes are doubled for the criteria literal; an empty search clears the filter,
                // otherwise the text is looked for in the name or the barcode.
                gridView_Loturi.ActiveFilterString = text.Length == 0 ? "" : "Contains([ARTICOL], '" + text + "') Or Contains([CODBARE], '" + text + "')";
            };
            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 38 };
            panelControl_Top.Controls.AddRange(new Control[] { new LabelControl { Text = "Caută", Location = new System.Drawing.Point(12, 12) }, textEdit_Cauta });
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(560, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(652, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Alege();
            panelControl_Bottom.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(gridControl_Loturi);
            Controls.Add(panelControl_Top);
            Controls.Add(panelControl_Bottom);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public void LoadData(bool doarCuStoc)
        {
            try
            {
                // Clearing first keeps a second load from adding its rows after the old ones.
                dS_Rapoarte.DT_ListaStocLot.Clear();
                // A null varGestiune is read as an empty warehouse code. With doarCuStoc only lots
                // whose STOC is above 0 are kept, and the rows come ordered by article name, then
                // by lot.
                DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocLot,
                    "SELECT s.ARTID, s.IDNUMEGES, s.IDLOT, s.STOC, s.PA, a.ARTICOL, a.CODBARE FROM SW_STOCLOTSUM s JOIN F_ARTICOLE a ON a.IDART = s.ARTID "
                    + "WHERE s.IDNUMEGES = '" + (varGestiune ?? "").Replace("'", "''") + "'" + (doarCuStoc ? " AND s.STOC > 0" : "") + " ORDER BY a.ARTICOL, s.IDLOT");
                _varDateIncarcate = true;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void Alege()
        {
            // GetFocusedDataRow gives no row when nothing is focused, so the pattern fails and the
            // dialog stays open.
            if (!(gridView_Loturi.GetFocusedDataRow() is DS_Rapoarte.DT_ListaStocLotRow row)) return;
            retRowListaStoc = row;
            RetIDArt = row.ARTID;
            DialogResult = DialogResult.OK;
        }
    }
}
