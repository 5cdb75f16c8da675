/*
 * Shows the F_PARTENERI rows sorted by PARTENER in a read-only grid and returns the one the user
 * picks. The collection is created with loading disabled, so no query runs until LoadData enables
 * loading and reloads it; OnLoad calls LoadData only if the caller has not done so. Each change in
 * the search box resets the grid view's filter. Alege copies the focused partner's name and RGUID
 * into the public fields and closes with OK.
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

namespace F_Parteneri
{
    /// <summary>
    /// Picks a partner (F_PARTENERI): LoadData fills the list (showing it does, where the caller did not), typing in Caută narrows it (name, fiscal code, town);
    /// Alege (or a double click) gives the partner's name (RetPartener) and key (RetRguidPartener).
    /// </summary>
    public class SelPartener : Form
    {
        /// <summary>
        /// Both stay "" unless Alege runs, so the caller reads them only after DialogResult.OK.
        /// </summary>
        public string RetPartener = "";
        public string RetRguidPartener = "";

        /// <summary>
        /// The form's own UnitOfWork owns every partner object the collection loads.
        /// </summary>
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection_Parteneri;
        readonly GridView gridView_Parteneri = new GridView();
        readonly TextEdit textEdit_Cauta = new TextEdit { Location = new System.Drawing.Point(60, 9), Width = 300 };

        public SelPartener()
        {
            Text = "Alegeţi partenerul";
            Size = new System.Drawing.Size(700, 480);
            StartPosition = FormStartPosition.CenterParent;
            // The false argument leaves LoadingEnabled off, which OnLoad tests to decide whether
            // LoadData is still needed.
            xpCollection_Parteneri = new XPCollection(unitOfWork1, typeof(F_PARTENERI), false);
            xpCollection_Parteneri.Sorting.Add(new SortProperty("PARTENER", DevExpress.Xpo.DB.SortingDirection.Ascending));
            int index = 0;
            // VisibleIndex counts 0 to 3 in array order, which sets the column order.
            foreach (var (field, caption, width) in new[] { ("PARTENER", "Partener", 250), ("CIF_CNP", "CUI/CNP", 100), ("LOCALITATE", "Localitate", 120), ("TELEFON", "Telefon", 100) })
                gridView_Parteneri.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_Parteneri.OptionsBehavior.Editable = false;
            // A double click and the Alege button both go through Alege, so both follow the same
            // row check.
            gridView_Parteneri.DoubleClick += (s, e) => Alege();
            var gridControl_Parteneri = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Parteneri, DataSource = xpCollection_Parteneri };
            textEdit_Cauta.TextChanged += (s, e) => Cauta();

            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 38 };
            panelControl_Top.Controls.AddRange(new Control[] { new LabelControl { Text = "Caută", Location = new System.Drawing.Point(12, 12) }, textEdit_Cauta });
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(500, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(592, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Alege();
            panelControl_Bottom.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(gridControl_Parteneri);
            Controls.Add(panelControl_Top);
            Controls.Add(panelControl_Bottom);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public void LoadData()
        {
            try
            {
                // LoadingEnabled is set before Reload, so even a failed reload marks the list as
                // loaded and OnLoad does not try again; the error is shown and the grid stays
                // empty.
                xpCollection_Parteneri.LoadingEnabled = true;
                xpCollection_Parteneri.Reload();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!xpCollection_Parteneri.LoadingEnabled) LoadData();
            base.OnLoad(e);
        }

        void Cauta()
        {
            // Single quotes are doubled so the text stays inside the criteria's quoted literals,
            // so a'b becomes a''b.
            var text = textEdit_Cauta.Text.Trim().Replace("'", "''");
            // An empty search clears the filter; otherwise a row is kept when the name, the fiscal
            // code or the town contains the text.
            gridView_Parteneri.ActiveFilterString = text.Length == 0 ? ""
                : "Contains([PARTENER], '" + text + "') Or Contains([CIF_CNP], '" + text + "') Or Contains([LOCALITATE], '" + text + "')";
        }

        void Alege()
        {
            // With no focused row, or a focused row that is not an F_PARTENERI object, nothing is
            // returned and the dialog stays open.
            if (!(gridView_Parteneri.GetRow(gridView_Parteneri.FocusedRowHandle) is F_PARTENERI partener)) return;
            RetPartener = partener.PARTENER;
            RetRguidPartener = partener.RGUID;
            DialogResult = DialogResult.OK;
        }
    }
}
