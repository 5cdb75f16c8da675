/*
 * Lets the user edit the application's database connections, which are kept in Conexiuni.xml in
 * the executable's folder. On load the DataSet is cleared and filled again from that file. The top
 * grid shows the Conexiuni table. A second grid, hidden by its layout item, shows the ConexiuniSec
 * rows linked through Relation1 to the current top row. Clicking the close-kind button in a
 * connection-string cell opens an editor dialog picked by the row's DBMS type, and saving writes
 * the data back without schema and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AppAdmin
{
    public partial class ConexiuniApp : Form, IAppAdminForm
    {
        public ConexiuniApp()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// The new row takes the column defaults: "Conexiune noua" for the name and an empty
        /// connection string. Any exception, for example from the unique constraint on Conexiune,
        /// is shown in a message box instead of escaping the handler.
        /// </summary>
        private void addNew_SimpleButton_Click(object sender, EventArgs e)
        {
            try
            {
                bindingSource.AddNew();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Removing a parent row also removes its ConexiuniSec rows, because the delete rule of the
        /// Relation1 foreign key is Cascade. If there is no current row, the exception is shown in
        /// the message box.
        /// </summary>
        private void delete_SimpleButton_Click(object sender, EventArgs e)
        {
            try
            {
                bindingSource.RemoveCurrent();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void buttonEdit_BazaDeDate_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Pressing Delete in the top grid removes every selected row, and the same cascade to
        /// child rows applies.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
                gridView_Conexiuni.DeleteSelectedRows();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void repositoryItemButtonEdit_Conns_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // Only the predefined Close-kind button reacts. The two focus checks below are
                // independent, so only the grid that has focus is handled.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
                {
                    if (gridView_Conexiuni.IsFocusedView)
                    {

                        DataRowView rowView = this.bindingSource.Current as DataRowView;
                        DataRow row = rowView.Row;

                        // The comparison is exact and case-sensitive: "MySql" opens the MySQL
                        // dialog, but "mysql", an empty value or an unknown type opens nothing and
                        // leaves the row unchanged.
                        switch (row["DBMS_Type"].ToString())
                        {
                            case ("FireBird"):
                                Conexiuni.FbConexiune fbConexiune = new Conexiuni.FbConexiune();
                                fbConexiune._conexiune = row["Conexiune"].ToString();
                                fbConexiune._connectionString = row["ConnectionString"].ToString();
                                if (fbConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    // Values are written back only when the dialog returns OK.
                                    // Renaming a parent cascades the new name into the children's
                                    // Conexiune_ID through the Cascade update rule. A name already
                                    // used by another row breaks the unique constraint, and that
                                    // exception ends in the message box.
                                    row["Conexiune"] = fbConexiune._conexiune;
                                    row["ConnectionString"] = fbConexiune._connectionString;
                                }
                                break;
                            case ("MySql"):
                                Conexiuni.MySqlConexiune mySqlConexiune = new Conexiuni.MySqlConexiune();
                                mySqlConexiune._conexiune = row["Conexiune"].ToString();
                                mySqlConexiune._connectionString = row["ConnectionString"].ToString();
                                if (mySqlConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    row["Conexiune"] = mySqlConexiune._conexiune;
                                    row["ConnectionString"] = mySqlConexiune._connectionString;
                                }
                                break;
                            case ("MsSql"):
                                Conexiuni.MsSqlConexiune msSqlConexiune = new Conexiuni.MsSqlConexiune();
                                msSqlConexiune._conexiune = row["Conexiune"].ToString();
                                msSqlConexiune._connectionString = row["ConnectionString"].ToString();
                                if (msSqlConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    row["Conexiune"] = msSqlConexiune._conexiune;
                                    row["ConnectionString"] = msSqlConexiune._connectionString;
                                }
                                break;
                        }

                    }

                    
                    if (gridView_ConexiuniSec.IsFocusedView)
                    {
                        // This binding source follows the current top row through Relation1, so
                        // the row edited here is always a child of that parent.
                        DataRowView rowView = this.relation1BindingSource1.Current as DataRowView;
                        DataRow row = rowView.Row;

                        switch (row["DBMS_TypeCS"].ToString())
                        {
                            case ("FireBird"):
                                Conexiuni.FbConexiune fbConexiune = new Conexiuni.FbConexiune();
                                fbConexiune._conexiune = row["ConexiuneCS"].ToString();
                                fbConexiune._connectionString = row["ConnectionStringCS"].ToString();
                                if (fbConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    // ConexiuneCS is unique across the whole ConexiuniSec table,
                                    // not only among the children of one parent.
                                    row["ConexiuneCS"] = fbConexiune._conexiune;
                                    row["ConnectionStringCS"] = fbConexiune._connectionString;
                                }
                                break;
                            case ("MySql"):
                                Conexiuni.MySqlConexiune mySqlConexiune = new Conexiuni.MySqlConexiune();
                                mySqlConexiune._conexiune = row["ConexiuneCS"].ToString();
                                mySqlConexiune._connectionString = row["ConnectionStringCS"].ToString();
                                if (mySqlConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    row["ConexiuneCS"] = mySqlConexiune._conexiune;
                                    row["ConnectionStringCS"] = mySqlConexiune._connectionString;
                                }
                                break;
                            case ("MsSql"):
                                Conexiuni.MsSqlConexiune msSqlConexiune = new Conexiuni.MsSqlConexiune();
                                msSqlConexiune._conexiune = row["ConexiuneCS"].ToString();
                                msSqlConexiune._connectionString = row["ConnectionStringCS"].ToString();
                                if (msSqlConexiune.ShowDialog() == DialogResult.OK)
                                {
                                    row["ConexiuneCS"] = msSqlConexiune._conexiune;
                                    row["ConnectionStringCS"] = msSqlConexiune._connectionString;
                                }
                                break;
                        }


                    }


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void LoadData()
        {
            try
            {
                // ReadXml adds rows to the tables already present, so without Clear a reload would
                // duplicate rows and break the unique constraints. If the file is missing or
                // unreadable, the message is shown and the grids stay empty.
                ds_Conexiuni.Clear();
                string fileName = Application.StartupPath + @"\Conexiuni.xml";
                ds_Conexiuni.ReadXml(fileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reloading from the file discards any unsaved edits.
        /// </summary>
        public void RefreshData()
        {
            LoadData();
        }

        public void SaveData()
        {
            try
            {
                // First the open cell editor of the secondary grid pushes its value into the row,
                // then child and parent pending edits are committed. Without this, an uncommitted
                // row or cell value would be left out of the written XML.
                gridView_ConexiuniSec.CloseEditor();
                relation1BindingSource1.EndEdit();
                bindingSource.EndEdit();
                string fileName = Application.StartupPath + @"\Conexiuni.xml";
                // Only data is written; when it is read back, the schema comes from the tables
                // that InitializeComponent builds. The form closes only after a successful write;
                // on failure it stays open with the message shown.
                ds_Conexiuni.WriteXml(fileName, XmlWriteMode.IgnoreSchema);
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            SaveData();
        }
    }
}
