/*
 * Read-only view of one exit document. Load runs Incarca, which reads every F_IESIRI line of
 * docGenID together with the article name and the per-line value and VAT computed in SQL, then
 * binds the grid to that table. It then builds the header from the first line and computes the
 * totals by summing the rows in memory. When there are no lines the grid stays empty and both
 * labels keep their text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace F_Facturare.Iesiri
{
    /// <summary>
    /// A saved exit document (an invoice: the F_IESIRI lines of one DOCGENID) opened to be seen: its type, number, date and
    /// partner, the lines with their values and VAT, and the totals.
    /// </summary>
    public class DocIesire : Form
    {
        /// <summary>
        /// Stays -1 until the caller sets it, and it must be set before the form loads, because
        /// Incarca reads it then.
        /// </summary>
        public int docGenID = -1;

        readonly GridView gridView_linii = new GridView();
        readonly GridControl gridControl_linii;
        readonly LabelControl labelControl_Document = new LabelControl { Location = new System.Drawing.Point(12, 12) };
        /// <summary>
        /// This label has the same location as labelControl_Document but sits on the bottom panel
        /// instead of the top one.
        /// </summary>
        readonly LabelControl labelControl_Total = new LabelControl { Location = new System.Drawing.Point(12, 12) };

        public DocIesire()
        {
            Text = "Document ieşire";
            Size = new System.Drawing.Size(760, 460);
            StartPosition = FormStartPosition.CenterParent;
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("NRORDINE", "Nr.", 40), ("ARTICOL", "Articol", 250), ("CANTITATE", "Cantitate", 80),
                ("PRET", "Preţ fără TVA", 100), ("CTVA", "Cotă TVA", 70), ("VALOARE", "Valoare", 90), ("TVA", "TVA", 80) })
                gridView_linii.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            gridView_linii.OptionsBehavior.Editable = false;
            gridControl_linii = new GridControl { Dock = DockStyle.Fill, MainView = gridView_linii };
            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 38 };
            panelControl_Top.Controls.Add(labelControl_Document);
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var inchide = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(650, 8), Width = 85, DialogResult = DialogResult.Cancel };
            panelControl_Bottom.Controls.AddRange(new Control[] { labelControl_Total, inchide });
            Controls.Add(gridControl_linii);
            Controls.Add(panelControl_Top);
            Controls.Add(panelControl_Bottom);
            CancelButton = inchide;
            Load += (s, e) => Incarca();
        }

        /// <summary>Shows the document's lines (ARTICOL from F_ARTICOLE), the header from its first line and the totals.</summary>
        void Incarca()
        {
            try
            {
                // LEFT JOIN keeps lines whose article is missing, with ARTICOL null. VALOARE and
                // TVA are not rounded here, so 2 × 10.50 at 19% gives 21.00 and 3.99.
                var linii = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                    "SELECT i.NRORDINE, a.ARTICOL, i.CANTITATE, i.PRET, i.CTVA, i.CANTITATE * i.PRET AS VALOARE, i.CANTITATE * i.PRET * i.CTVA / 100 AS TVA,"
                    + " i.TIPDOC, i.NRDOC, i.DATDOC, i.PARTENER FROM F_IESIRI i LEFT JOIN F_ARTICOLE a ON a.IDART = i.ARTID WHERE i.DOCGENID = " + docGenID
                    + " ORDER BY i.NRORDINE");
                gridControl_linii.DataSource = linii;
                // An empty document stops here, before Rows[0] would throw.
                if (linii.Rows.Count == 0) return;
                var antet = linii.Rows[0];
                // The header comes from the line with the lowest NRORDINE; a DBNull DATDOC makes
                // Convert.ToDateTime throw, and that error reaches the catch.
                labelControl_Document.Text = antet["TIPDOC"] + " " + antet["NRDOC"] + " din " + Convert.ToDateTime(antet["DATDOC"]).ToString("d") + " – " + antet["PARTENER"];
                // A null price, quantity or VAT rate makes that line's value or VAT null, and null
                // counts as 0 in the totals.
                decimal valoare = linii.Rows.Cast<DataRow>().Sum(r => r["VALOARE"] is DBNull ? 0 : Convert.ToDecimal(r["VALOARE"]));
                decimal tva = linii.Rows.Cast<DataRow>().Sum(r => r["TVA"] is DBNull ? 0 : Convert.ToDecimal(r["TVA"]));
                // The totals are rounded only for display, and the total with VAT is the sum of
                // the two sums.
                labelControl_Total.Text = "Total fără TVA " + valoare.ToString("n2") + "   TVA " + tva.ToString("n2") + "   Total " + (valoare + tva).ToString("n2");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
