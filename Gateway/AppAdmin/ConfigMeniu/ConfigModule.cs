/*
 * Lists APP_MENIU rows in a read-only grid bound to an XPCollection in its own UnitOfWork, sorted
 * by IDMEN. Nou and Modifica open ConfigModuleEdit, and after it returns OK the collection reloads
 * so the grid shows what the editor saved. Sterge asks for confirmation, removes the focused row
 * and commits at once. RefreshData and SaveData are the IAppAdminForm calls the host uses to
 * reload or commit.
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
using GateERP.Aplicatie.GetForms;

namespace AppAdmin.ConfigMeniu
{
    /// <summary>
    /// The program's menu entries and modules (APP_MENIU): a new entry, or the focused one, is edited in
    /// ConfigModuleEdit; an entry can be deleted. The main menu shows the changes at the next login.
    /// </summary>
    public class ConfigModule : Form, IAppAdminForm
    {
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection;
        readonly GridControl gridControl_Module = new GridControl { Dock = DockStyle.Fill };
        readonly GridView gridView_Module = new GridView();

        public ConfigModule()
        {
            Text = "Module aplicatie";
            // With DeleteObjectOnRemove, Remove marks the object deleted in unitOfWork1, so the
            // next CommitChanges deletes it from the database.
            xpCollection = new XPCollection(unitOfWork1, typeof(APP_MENIU)) { DeleteObjectOnRemove = true };
            xpCollection.Sorting.Add(new SortProperty("IDMEN", DevExpress.Xpo.DB.SortingDirection.Ascending));
            int index = 0;
            // The array order gives the column order: index++ yields VisibleIndex 0 for ID through
            // 6 for Activ.
            foreach (var (field, caption, width) in new[] { ("IDMEN", "ID", 50), ("PARENTMENID", "Părinte", 60), ("DENUMIRE", "Denumire", 200),
                ("MODULASM", "Modul (asm)", 120), ("MODUL", "Clasa", 260), ("MODVERSION", "Versiune", 70), ("ACTIV", "Activ", 50) })
                gridView_Module.Columns.Add(new GridColumn { FieldName = field, Caption = caption, Width = width, Visible = true, VisibleIndex = index++ });
            // The grid is read-only, so every change goes through ConfigModuleEdit or Sterge.
            gridView_Module.OptionsBehavior.Editable = false;
            gridView_Module.DoubleClick += (s, e) => Modifica();
            gridControl_Module.MainView = gridView_Module;
            gridControl_Module.DataSource = xpCollection;

            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 40 };
            int x = 8;
            // x starts at 8 and steps by 98 (width 90 plus an 8-pixel gap), so the buttons sit at
            // 8, 106 and 204.
            foreach (var (caption, action) in new (string, Action)[] { ("Nou", Nou), ("Modifică", Modifica), ("Şterge", Sterge) })
            {
                var button = new SimpleButton { Text = caption, Location = new System.Drawing.Point(x, 8), Width = 90 };
                button.Click += (s, e) => action();
                panelControl_Top.Controls.Add(button);
                x += 98;
            }
            // The Fill grid is added before the Top panel so the panel is docked first and the
            // grid fills the space left below it.
            Controls.Add(gridControl_Module);
            Controls.Add(panelControl_Top);
        }

        void Nou()
        {
            var frm = new ConfigModuleEdit { varIDRow = "" };
            // Reload re-reads the rows from the database, because the editor saved them outside
            // unitOfWork1.
            if (frm.ShowDialog() == DialogResult.OK) xpCollection.Reload();
        }

        void Modifica()
        {
            // With no focused row, for example on an empty grid, GetRow gives no APP_MENIU and the
            // method does nothing.
            if (!(gridView_Module.GetRow(gridView_Module.FocusedRowHandle) is APP_MENIU row)) return;
            var frm = new ConfigModuleEdit { varIDRow = row.RGUID };
            if (frm.ShowDialog() == DialogResult.OK) xpCollection.Reload();
        }

        void Sterge()
        {
            try
            {
                if (!(gridView_Module.GetRow(gridView_Module.FocusedRowHandle) is APP_MENIU row)) return;
                // The row is removed only when the confirmation dialog returns OK.
                if (new GetSterge("Confirmare", "Ştergeţi intrarea <" + row.DENUMIRE + "> din meniu?", "").ShowDialog() != DialogResult.OK) return;
                xpCollection.Remove(row);
                // The deletion is committed at once, not left for SaveData.
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        public void RefreshData() => xpCollection.Reload();

        public void SaveData()
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
