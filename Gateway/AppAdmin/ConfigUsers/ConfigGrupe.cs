/*
 * Edits the APP_USERSGROUP rows through a grid bound to an XPCollection in a private UnitOfWork.
 * New rows receive a RGUID as they are created; adds, renames and deletions stay in the unit of
 * work until Salvează commits them all at once, and closing without saving leaves them
 * uncommitted.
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

namespace AppAdmin.ConfigUsers
{
    /// <summary>The user groups (APP_USERSGROUP): added with the navigator's +, renamed in place, removed with -; Salvează keeps them.</summary>
    public class ConfigGrupe : Form
    {
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection;
        readonly GridView gridView_Grupe = new GridView();

        public ConfigGrupe()
        {
            Text = "Grupe utilizatori";
            Size = new System.Drawing.Size(360, 400);
            StartPosition = FormStartPosition.CenterParent;
            // With DeleteObjectOnRemove, the navigator's minus marks the group deleted in
            // unitOfWork1, taking effect at commit.
            xpCollection = new XPCollection(unitOfWork1, typeof(APP_USERSGROUP)) { DeleteObjectOnRemove = true };
            gridView_Grupe.Columns.Add(new GridColumn { FieldName = "GRUPA", Caption = "Grupa", Width = 280, Visible = true, VisibleIndex = 0 });
            // Each new group gets a fresh GUID string as its RGUID before the user types its name.
            gridView_Grupe.InitNewRow += (s, e) => ((APP_USERSGROUP)gridView_Grupe.GetRow(e.RowHandle)).RGUID = Guid.NewGuid().ToString();
            var gridControl_Grupe = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Grupe, DataSource = xpCollection, UseEmbeddedNavigator = true };

            var panelControl_Bottom = new PanelControl { Dock = DockStyle.Bottom, Height = 40 };
            var save = new SimpleButton { Text = "Salvează", Location = new System.Drawing.Point(160, 8), Width = 80 };
            var close = new SimpleButton { Text = "Închide", Location = new System.Drawing.Point(248, 8), Width = 80, DialogResult = DialogResult.Cancel };
            save.Click += (s, e) => Salveaza();
            panelControl_Bottom.Controls.AddRange(new Control[] { save, close });
            Controls.Add(gridControl_Grupe);
            Controls.Add(panelControl_Bottom);
            CancelButton = close;
        }

        void Salveaza()
        {
            try
            {
                // Posts a cell still being edited, so its value is part of the commit below.
                gridView_Grupe.CloseEditor();
                // One commit saves every pending change; if it throws, the error is shown and the
                // dialog stays open.
                unitOfWork1.CommitChanges();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
