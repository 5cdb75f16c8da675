/*
 * Loads a summary of sent exit documents once, when the form loads, into a DataTable that the grid
 * edits directly. An added boolean ALES column holds the ticks. Alege then reads the ticks from
 * the table rows, or falls back to the focused row, and hands their DOCGENIDs to the caller in
 * varArrDocs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using App_DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace GatewayERP.Comun.SelForms
{
    /// <summary>
    /// Picks saved exit documents (F_IESIRI, one row a DOCGENID, newest first) to copy lines from: tick them in the
    /// Ales column (or focus one); Alege gives their DOCGENIDs in varArrDocs.
    /// </summary>
    public class SelDocFromIndex : Form
    {
        /// <summary>
        /// This stays an empty array unless Alege closes the form with OK.
        /// </summary>
        public int[] varArrDocs = new int[0];

        DataTable documente;
        readonly GridView gridView_Documente = new GridView();
        readonly GridControl gridControl_Documente = new GridControl { Dock = DockStyle.Fill };

        public SelDocFromIndex()
        {
            Text = "Alegeţi documentele";
            Size = new System.Drawing.Size(760, 480);
            StartPosition = FormStartPosition.CenterParent;
            int index = 0;
            foreach (var (field, caption, width) in new[] { ("ALES", "Ales", 45), ("DATDOC", "Data", 90), ("TIPDOC", "Tip document", 160), ("NRDOC", "Număr", 90), ("PARTENER", "Partener", 220), ("LINII", "Linii", 50) })
                gridView_Documente.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            // Every column except Ales is read-only, so the only change a user can make is a tick.
            foreach (var column in gridView_Documente.Columns.Where(c => c.FieldName != "ALES")) column.OptionsColumn.AllowEdit = false;
            gridView_Documente.DoubleClick += (s, e) => Alege();
            gridControl_Documente.MainView = gridView_Documente;
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var ok = new SimpleButton { Text = "Alege", Location = new System.Drawing.Point(560, 8), Width = 85 };
            var cancel = new SimpleButton { Text = "Renunţă", Location = new System.Drawing.Point(652, 8), Width = 85, DialogResult = DialogResult.Cancel };
            ok.Click += (s, e) => Alege();
            panelControl_Bottom.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(gridControl_Documente);
            Controls.Add(panelControl_Bottom);
            CancelButton = cancel;
            Load += (s, e) => Incarca();
        }

        void Incarca()
        {
            try
            {
                // Each row groups the lines of one DOCGENID: MAX gives one value per header field
                // from those lines, and COUNT gives the number of lines. Only lines with TRIMIS =
                // 1 and a DOCGENID are included. Rows are ordered by date, newest first, and by
                // DOCGENID, highest first, within a date.
                documente = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection,
                    "SELECT DOCGENID, MAX(DATDOC) AS DATDOC, MAX(TIPDOC) AS TIPDOC, MAX(NRDOC) AS NRDOC, MAX(PARTENER) AS PARTENER, COUNT(*) AS LINII " +
                    "FROM F_IESIRI WHERE TRIMIS = 1 AND DOCGENID IS NOT NULL GROUP BY DOCGENID ORDER BY 2 DESC, 1 DESC");
                // DefaultValue covers rows added later; the loop sets the rows already loaded, so
                // that the (bool) cast in Alege finds false rather than DBNull.
                documente.Columns.Add("ALES", typeof(bool)).DefaultValue = false;
                foreach (DataRow row in documente.Rows) row["ALES"] = false;
                gridControl_Documente.DataSource = documente;
            }
            catch (Exception ex)
            {
                // On failure the message is shown and the grid stays without rows.
                AppMethods.ShowErrorMsg(ex);
            }
        }

        void Alege()
        {
            // CloseEditor commits a tick still being edited in a cell, so it is counted below.
            gridView_Documente.CloseEditor();
            // The keys come in the table's order, which is the query's order, whatever sorting the
            // grid shows.
            var alese = documente.Rows.Cast<DataRow>().Where(r => (bool)r["ALES"]).Select(r => Convert.ToInt32(r["DOCGENID"])).ToArray();
            // With nothing ticked, the focused row is used, so a double-click on an unticked list
            // chooses the row under the focus.
            if (alese.Length == 0 && gridView_Documente.GetFocusedDataRow() is DataRow focused) alese = new[] { Convert.ToInt32(focused["DOCGENID"]) };
            // With nothing ticked and no row focused, the form stays open.
            if (alese.Length == 0) return;
            varArrDocs = alese;
            DialogResult = DialogResult.OK;
        }
    }
}
