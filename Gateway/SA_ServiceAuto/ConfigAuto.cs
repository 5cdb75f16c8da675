/*
 * Edits SA_INFOAUTO rows directly in a grid bound to an XPO collection held in one unit of work.
 * Nothing reaches the database until Salvează commits that unit of work, and closing without it
 * leaves the edits uncommitted.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gateway;

namespace SA_ServiceAuto
{
    /// <summary>The cars of the service's clients (SA_INFOAUTO), edited in a grid: add with +, remove with -, Salvează.</summary>
    public class ConfigAuto : Form
    {
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly GridView gridView_Auto = new GridView();

        public ConfigAuto()
        {
            Text = "Autovehicule";
            Size = new System.Drawing.Size(760, 460);
            StartPosition = FormStartPosition.CenterParent;
            // With DeleteObjectOnRemove, removing a row with the navigator's minus marks the
            // object for deletion, so the commit deletes it too.
            var xpCollection_Auto = new XPCollection(unitOfWork1, typeof(App_BO.SA_INFOAUTO)) { DeleteObjectOnRemove = true };
            xpCollection_Auto.Sorting.Add(new SortProperty("NRINMATRICULARE", DevExpress.Xpo.DB.SortingDirection.Ascending));
            int index = 0;
            foreach (var (field, caption) in new[] { ("NRINMATRICULARE", "Nr. înmatriculare"), ("SERIESASIU", "Serie şasiu"), ("MARCA", "Marca"), ("MODEL", "Model"), ("KILOMETRAJ", "Kilometraj"), ("PARTENER", "Partener") })
                gridView_Auto.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = 115, Visible = true, VisibleIndex = index++ });
            // Each new row gets a fresh GUID string as its RGUID when the grid creates it.
            gridView_Auto.InitNewRow += (s, e) => ((App_BO.SA_INFOAUTO)gridView_Auto.GetRow(e.RowHandle)).RGUID = Guid.NewGuid().ToString();
            var gridControl_Auto = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Auto, DataSource = xpCollection_Auto, UseEmbeddedNavigator = true };
            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var save = new SimpleButton { Text = "Salvează", Location = new System.Drawing.Point(560, 8), Width = 85 };
            var close = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(652, 8), Width = 85, DialogResult = DialogResult.Cancel };
            save.Click += (s, e) =>
            {
                try
                {
                    // Closing the editor first pushes a value still being typed into the row, so
                    // the commit includes it.
                    gridView_Auto.CloseEditor();
                    unitOfWork1.CommitChanges();
                    // The form closes only after a successful commit; on failure the error is
                    // shown and the form stays open with the edits.
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
            };
            panelControl_Bottom.Controls.AddRange(new Control[] { save, close });
            Controls.Add(gridControl_Auto);
            Controls.Add(panelControl_Bottom);
            CancelButton = close;
        }
    }
}
