/*
 * Shows one client's header and balance movements, read through one unit of work when the form
 * loads. The caller sets VarRguidClient before showing the form. The grid is read-only and its
 * footer sums the debit and credit columns.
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

namespace GatewayERP.Comun.SelForms
{
    /// <summary>
    /// The sheet of a loyalty client (VarRguidClient): name, card and balance over the balance movements
    /// (F_CLSOLDBAL) by date, with their debit and credit totals.
    /// </summary>
    public class SelFisaClient : Form
    {
        /// <summary>
        /// If no client has this key, Incarca returns early, leaving the label empty and the grid
        /// without a source.
        /// </summary>
        public string VarRguidClient = "";

        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly LabelControl labelControl_Client = new LabelControl { Dock = DockStyle.Top, AutoSizeMode = LabelAutoSizeMode.None, Height = 44, Padding = new Padding(8, 6, 8, 0) };
        readonly GridView gridView_Miscari = new GridView();
        readonly GridControl gridControl_Miscari = new GridControl { Dock = DockStyle.Fill };

        public SelFisaClient()
        {
            Text = "Fişă client";
            Size = new System.Drawing.Size(640, 460);
            StartPosition = FormStartPosition.CenterParent;
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("DATASUM", "Data", 130), ("EXPLICATIE", "Explicaţie", 230), ("SUMDEBIT", "Debit", 90), ("SUMCREDIT", "Credit", 90) })
            {
                var column = new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ };
                // Only the Debit and Credit columns get a Sum footer; {0:n2} shows two decimals
                // with the culture's separators, so 1234.5 shows as 1,234.50 in an English
                // culture.
                if (field.StartsWith("SUM")) column.Summary.Add(new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, field, "{0:n2}"));
                gridView_Miscari.Columns.Add(column);
            }
            gridView_Miscari.OptionsBehavior.Editable = false;
            // The footer must be shown for the column sums to appear.
            gridView_Miscari.OptionsView.ShowFooter = true;
            gridControl_Miscari.MainView = gridView_Miscari;
            var close = new SimpleButton { Text = "Închide", Dock = DockStyle.Bottom, Height = 30, DialogResult = DialogResult.Cancel };
            // The close button is added last, so it docks at the very bottom, with the label at
            // the top and the grid filling the space between them.
            Controls.Add(gridControl_Miscari);
            Controls.Add(labelControl_Client);
            Controls.Add(close);
            CancelButton = close;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            // If several clients share the key, the first one returned is shown.
            var client = new XPCollection<F_CLIENTI>(unitOfWork1, CriteriaOperator.Parse("RGUID = ?", VarRguidClient)).FirstOrDefault();
            if (client == null) return;
            // Movements are sorted by date ascending, oldest first.
            var miscari = new XPCollection<F_CLSOLDBAL>(unitOfWork1, CriteriaOperator.Parse("CLIENT_RGUID = ?", VarRguidClient),
                new SortProperty("DATASUM", DevExpress.Xpo.DB.SortingDirection.Ascending));
            // The balance shown is the client's stored SOLD, not a sum of the movements listed;
            // Count gives the number of movements loaded.
            labelControl_Client.Text = client.CLIENT + "   card: " + client.CARD + "\r\nSold: " + client.SOLD.ToString("n2")
                + "   mişcări: " + miscari.Count;
            gridControl_Miscari.DataSource = miscari;
        }
    }
}
