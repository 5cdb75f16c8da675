/*
 * Modal article picker over an XPCollection of F_ARTICOLE sorted by name, which stays empty until
 * the caller runs LoadData. The grid filters in memory as the search text changes. Each change of
 * the focused row queries SW_STOCNOW by plain SQL for that article's stock in varGestiune. Alege,
 * reached by the button, by Enter or by a double click, returns the focused article in RetIDArt
 * and retListaStocRow and closes with OK; cancelling leaves RetIDArt at -1.
 */
using System;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace F_Articole
{
    /// <summary>
    /// Picks an article (F_ARTICOLE): LoadData fills the list, typing in Caută narrows it (name, barcode, group);
    /// the stock of the focused article in the warehouse varGestiune (SW_STOCNOW) is shown below; Alege (or a double click)
    /// gives the article's IDART in RetIDArt and the article itself in retListaStocRow.
    /// </summary>
    public class SelArticol : Form
    {
        /// <summary>
        /// Stays -1 when the dialog is cancelled or when Alege finds no focused article.
        /// </summary>
        public int RetIDArt = -1;
        public F_ARTICOLE retListaStocRow;
        public string varGestiune = "";

        /// <summary>
        /// The unit of work lives as long as the form, so the F_ARTICOLE returned in
        /// retListaStocRow belongs to this session.
        /// </summary>
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection_Articole;
        readonly GridView gridView_Articole = new GridView();
        readonly TextEdit textEdit_Cauta = new TextEdit { Location = new System.Drawing.Point(60, 9), Width = 300 };
        readonly LabelControl labelControl_Stoc = new LabelControl { Location = new System.Drawing.Point(12, 13) };

        public SelArticol()
        {
            Text = "Alegeţi articolul";
            Size = new System.Drawing.Size(760, 500);
            StartPosition = FormStartPosition.CenterParent;
            // The false argument creates the collection with loading off, so it reads nothing
            // until LoadData enables loading.
            xpCollection_Articole = new XPCollection(unitOfWork1, typeof(F_ARTICOLE), false);
            xpCollection_Articole.Sorting.Add(new SortProperty("ARTICOL", DevExpress.Xpo.DB.SortingDirection.Ascending));
            int index = 0;
            // VisibleIndex follows the tuple order, so the columns appear in the order they are
            // listed.
            foreach (var (field, caption, width) in new[] { ("ARTICOL", "Articol", 250), ("CODBARE", "Cod bare", 110), ("GRUPA", "Grupa", 100), ("UM", "UM", 50), ("PRETLISTA", "Preţ listă", 80) })
                gridView_Articole.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_Articole.OptionsBehavior.Editable = false;
            gridView_Articole.DoubleClick += (s, e) => Alege();
            gridView_Articole.FocusedRowChanged += (s, e) => ArataStoc();
            var gridControl_Articole = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Articole, DataSource = xpCollection_Articole };
            textEdit_Cauta.TextChanged += (s, e) => Cauta();

            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 38 };
            panelControl_Top.Controls.AddRange(new Control[] { new LabelControl { Text = "Caută", Location = new System.Drawing.Point(12, 12) }, textEdit_Cauta });
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(560, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(652, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Alege();
            panelControl_Bottom.Controls.AddRange(new Control[] { labelControl_Stoc, ok, cancel });
            Controls.Add(gridControl_Articole);
            Controls.Add(panelControl_Top);
            Controls.Add(panelControl_Bottom);
            AcceptButton = ok;
            CancelButton = cancel;
            // On Shown the search box takes focus, and the stock label is filled for whichever row
            // is focused after loading.
            Shown += (s, e) => { textEdit_Cauta.Focus(); ArataStoc(); };
        }

        public void LoadData()
        {
            try
            {
                // Enabling loading and then calling Reload makes each call read the articles again
                // from the database.
                xpCollection_Articole.LoadingEnabled = true;
                xpCollection_Articole.Reload();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void Cauta()
        {
            // Quotes are doubled because the text goes inside quoted criteria literals, so O'Neil
            // becomes O''Neil.
            var text = textEdit_Cauta.Text.Trim().Replace("'", "''");
            // An empty search clears the filter; otherwise a row is kept when the text occurs in
            // its name, its barcode or its group.
            gridView_Articole.ActiveFilterString = text.Length == 0 ? ""
                : "Contains([ARTICOL], '" + text + "') Or Contains([CODBARE], '" + text + "') Or Contains([GRUPA], '" + text + "')";
        }

        void ArataStoc()
        {
            // When no article row is focused or no warehouse was given, no query runs and the
            // label is cleared.
            if (!(gridView_Articole.GetRow(gridView_Articole.FocusedRowHandle) is F_ARTICOLE articol) || string.IsNullOrEmpty(varGestiune))
            {
                labelControl_Stoc.Text = "";
                return;
            }
            // The sum adds this article's rows in that warehouse, and COALESCE turns a result with
            // no rows into 0 instead of null.
            var stoc = Convert.ToDecimal(App_DAL.DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, "SELECT COALESCE(SUM(STOC), 0) FROM SW_STOCNOW WHERE ARTID = "
                + articol.IDART + " AND IDNUMEGES = '" + varGestiune.Replace("'", "''") + "'"));
            // The n2 format shows two decimals in the current culture.
            labelControl_Stoc.Text = "Stoc în " + varGestiune + ": " + stoc.ToString("n2");
        }

        void Alege()
        {
            if (!(gridView_Articole.GetRow(gridView_Articole.FocusedRowHandle) is F_ARTICOLE articol)) return;
            RetIDArt = articol.IDART;
            retListaStocRow = articol;
            DialogResult = DialogResult.OK;
        }
    }
}
