/*
 * A form that takes Firebird backups and lists the recorded ones. The grid is bound to an XPO
 * collection of APP_BACKUP rows, newest DATABCK first, below a panel with the target file, a
 * browse button, a save button and a status label. On load the file box gets a default name.
 * Salveaza streams a backup into that file through FbStreamingBackup, then adds an APP_BACKUP row
 * with the next id and commits it. RefreshData re-reads the rows and SaveData does nothing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;
using Gateway;

namespace AppAdmin.BackUp
{
    /// <summary>
    /// Backs the current Firebird database up: the server's backup service streams the copy into the file
    /// chosen here; each copy made is listed (APP_BACKUP: date and file).
    /// </summary>
    public class BackUpApp : Form, IAppAdminForm
    {
        /// <summary>
        /// One UnitOfWork serves both the collection and each new APP_BACKUP, so CommitChanges in
        /// Salveaza writes the row that was added to the collection.
        /// </summary>
        readonly UnitOfWork unitOfWork1 = new UnitOfWork();
        readonly XPCollection xpCollection;
        readonly ButtonEdit buttonEdit_Fisier = new ButtonEdit { Location = new System.Drawing.Point(110, 12), Width = 420 };
        readonly LabelControl labelControl_Status = new LabelControl { Location = new System.Drawing.Point(110, 44) };

        public BackUpApp()
        {
            Text = "Salvari date";
            xpCollection = new XPCollection(unitOfWork1, typeof(APP_BACKUP));
            xpCollection.Sorting.Add(new SortProperty("DATABCK", DevExpress.Xpo.DB.SortingDirection.Descending));
            var gridView_Backup = new GridView();
            gridView_Backup.Columns.Add(new GridColumn { FieldName = "DATABCK", Caption = "Data", Width = 150, Visible = true, VisibleIndex = 0 });
            gridView_Backup.Columns.Add(new GridColumn { FieldName = "CALE_BACKUP", Caption = "Fişier", Width = 500, Visible = true, VisibleIndex = 1 });
            gridView_Backup.OptionsBehavior.Editable = false;
            // The grid reads the collection directly, so a row added in Salveaza appears without
            // rebinding.
            var gridControl_Backup = new GridControl { Dock = DockStyle.Fill, MainView = gridView_Backup, DataSource = xpCollection };

            buttonEdit_Fisier.Properties.Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis));
            buttonEdit_Fisier.Properties.ButtonClick += (s, e) => AlegeFisier();
            var save = new SimpleButton { Text = "Salvează baza de date", Location = new System.Drawing.Point(540, 10), Width = 150 };
            save.Click += (s, e) => Salveaza();
            var panelControl_Top = new PanelControl { Dock = DockStyle.Top, Height = 70 };
            panelControl_Top.Controls.AddRange(new Control[] { new LabelControl { Text = "Fişier copie", Location = new System.Drawing.Point(12, 15) },
                buttonEdit_Fisier, save, labelControl_Status });
            Controls.Add(gridControl_Backup);
            Controls.Add(panelControl_Top);
            Load += (s, e) => buttonEdit_Fisier.Text = FisierImplicit();
        }

        static string FisierImplicit()
        {
            var database = new FbConnectionStringBuilder(Gateway.AppSettings.AppConnection.DbConnectionString).Database;
            // The name is the database file name without its extension, plus a timestamp to the
            // second. A database ending in APP.FDB gives Backup\APP_ followed by yyyyMMdd_HHmmss
            // and .fbk under the program's folder.
            return Path.Combine(Application.StartupPath, "Backup", Path.GetFileNameWithoutExtension(database) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".fbk");
        }

        void AlegeFisier()
        {
            // The dialog opens on the current file name only; cancelling leaves the box unchanged.
            using (var dialog = new SaveFileDialog { Filter = "Copii Firebird (*.fbk)|*.fbk", FileName = Path.GetFileName(buttonEdit_Fisier.Text) })
                if (dialog.ShowDialog() == DialogResult.OK) buttonEdit_Fisier.Text = dialog.FileName;
        }

        /// <summary>Backs the database up into the chosen file and records the copy.</summary>
        public void Salveaza()
        {
            var file = buttonEdit_Fisier.Text.Trim();
            try
            {
                // Creates the target folder when it does not exist, such as Backup beside the
                // program on first use. A blank or invalid path throws here and ends in the catch.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
                using (var stream = File.Create(file))
                    new FbStreamingBackup { ConnectionString = Gateway.AppSettings.AppConnection.DbConnectionString, OutputStream = stream }.Execute();
                // The next id is the highest IDBACKUP among the loaded rows plus one: ids 1, 2 and
                // 5 give 6, and no rows gives 1.
                var id = xpCollection.Cast<APP_BACKUP>().Select(b => b.IDBACKUP).DefaultIfEmpty(0).Max() + 1;
                xpCollection.Add(new APP_BACKUP(unitOfWork1) { IDBACKUP = id, DATABCK = DateTime.Now, CALE_BACKUP = file });
                // Reached only after Execute has returned, so a failed backup adds no row.
                unitOfWork1.CommitChanges();
                labelControl_Status.Text = "Copia a fost salvată: " + file;
                buttonEdit_Fisier.Text = FisierImplicit();
            }
            catch (Exception ex)
            {
                labelControl_Status.Text = "Eroare la salvarea copiei!";
                AppMethods.ShowErrorMsg(ex);
            }
        }

        public void RefreshData() => xpCollection.Reload();

        public void SaveData() { }
    }
}
