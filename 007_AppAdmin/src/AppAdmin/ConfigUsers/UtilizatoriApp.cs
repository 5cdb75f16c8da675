/*
 * Shows the APP_USERS records in a grid, loaded through an XPCollection that uses its own
 * UnitOfWork. Adding, editing and password changes go through dialog forms. Deletes and password
 * changes are committed through unitOfWork1 straight away. On Firebird connections the form also
 * manages server-level users and calls the GRANTORREVOKEALL procedure for each user name.
 * RefreshData and SaveData let the host reload the collection or commit pending changes, and
 * SqlLiteral doubles quotes in user names that are concatenated into procedure calls.
 */
using App_BO;
using Gateway;
using Gateway.Security;
using GateERP.Aplicatie.GetForms;
using System;
using System.Windows.Forms;
using FirebirdSql.Data.Services;
using App_DAL;
using DevExpress.Xpo;
using AppAdmin.ConfigUsers;
using DevExpress.XtraEditors;
using Db = Gateway.Db;

namespace AppAdmin.ConfigUsers
{
    public partial class UtilizatoriApp : Form, IAppAdminForm
    {
        public UtilizatoriApp()
        {
            InitializeComponent();
        }

        private void UtilizatoriApp_Load(object sender, EventArgs e)
        {
            // The Firebird panel is hidden in the designer and shown only here, because its
            // buttons work with Firebird server users.
            if (AppSettings.AppConnection.DbType == Db.DBMS_Type.FireBird)
            {
                panelControl_Fb.Visible = true;
            }
        }

        private void simpleButton_Add_Click(object sender, EventArgs e)
        {
            UtilizatoriAppEdit frm = new UtilizatoriAppEdit();
            // Passes an empty row id, where the edit handler passes the selected row's RGUID.
            frm.varIDRow = "";
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Reloading makes the grid show the record the dialog stored; the grant then runs
                // for the user name the dialog returns in retUser.
                xpCollection.Reload();
                DAL.ExecuteNonQuery(AppSettings.AppConnection, "EXECUTE PROCEDURE GRANTORREVOKEALL(0,'" + SqlLiteral(frm.retUser) + "')");
            }
        }

        private void simpleButton_Edit_Click(object sender, EventArgs e)
        {
            // The grid is grouped by USERGRID, and group rows have negative handles, so this check
            // skips them as well as an empty grid.
            if (gridView_Users.FocusedRowHandle >= 0)
            {
                APP_USERS row = (APP_USERS)gridView_Users.GetRow(gridView_Users.FocusedRowHandle);
                UtilizatoriAppEdit frm = new UtilizatoriAppEdit();
                frm.varIDRow = row.RGUID;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Reloads only this object from the database so the grid shows what the dialog
                    // saved, without reloading the whole collection.
                    row.Reload();
                }
            }
        }

        private void simpleButton_Del_Click(object sender, EventArgs e)
        {
            if (gridView_Users.FocusedRowHandle >= 0)
            {
                GetSterge frm = new GetSterge("Confirmare", "Ştergeţi înregistrarea selectată?", "");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    APP_USERS row = (APP_USERS)gridView_Users.GetRow(gridView_Users.FocusedRowHandle);
                    bool retSave = true;
                    // On Firebird the server login is removed first; if that throws, retSave stays
                    // false and the APP_USERS record is kept, so the record and the login are not
                    // split. If DisplayUser returns null, only the record is deleted.
                    if (AppSettings.AppConnection.DbType == Db.DBMS_Type.FireBird)
                    {
                        try
                        {
                            FbSecurity securityManager = new FbSecurity();
                            securityManager.ConnectionString = Gateway.AppSettings.AppConnection.DbConnectionString;


                            FbUserData old_UserData = securityManager.DisplayUser(row.USERNAME);
                            if (old_UserData != null)
                                securityManager.DeleteUser(old_UserData);

                        }
                        catch (Exception ex)
                        {
                            AppMethods.ShowErrorMsg(ex);
                            retSave = false;
                        }
                    }

                    if (retSave == true)
                    {
                        // DeleteObjectOnRemove is set on xpCollection, so Remove marks the object
                        // deleted in unitOfWork1 and CommitChanges writes the delete.
                        xpCollection.Remove(row);
                        unitOfWork1.CommitChanges();
                    }
                }
            }
        }

        private void simpleButton_ModifParola_Click(object sender, EventArgs e)
        {
            try
            {
                // There is no handle check here: on a group row or an empty grid, "as" yields
                // null, row.USERNAME throws, and the catch below shows the message.
                APP_USERS row = gridView_Users.GetRow(gridView_Users.FocusedRowHandle) as APP_USERS;
                ModifPass frmModifParola = new ModifPass();
                frmModifParola.UserName = row.USERNAME;
                frmModifParola.varIDRow = row.RGUID;
                if (frmModifParola.ShowDialog() == DialogResult.OK)
                {
                    Criptography c = new Criptography();
                    // PASSW is stored encrypted; the server-user button reverses it with Decrypt.
                    row.PASSW = c.Encript(frmModifParola.retParola);
                    unitOfWork1.CommitChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void simpleButton_CreareUseriSrv_Click(object sender, EventArgs e)
        {
            try
            {
                Criptography c = new Criptography();
                // Each user has its own try/catch, so one failure shows a message and the loop
                // moves on; the closing message is shown even after failures.
                foreach (APP_USERS row in xpCollection)
                {
                    try
                    {
                        // Only the Firebird case does anything; with any other DBMS the loop is
                        // empty but the success message still appears.
                        switch (AppSettings.AppConnection.DbType)
                        {
                            case Db.DBMS_Type.FireBird:
                                FbSecurity securityManager = new FbSecurity();
                                securityManager.ConnectionString = Gateway.AppSettings.AppConnection.DbConnectionString;

                                FbUserData old_UserData;
                                old_UserData = securityManager.DisplayUser(row.USERNAME);
                                if (old_UserData == null)
                                {
                                    FbUserData userData = new FbUserData();
                                    userData.UserName = row.USERNAME;
                                    // Used as the server password when decrypting the stored PASSW
                                    // throws.
                                    string parola = "123";
                                    try
                                    {
                                        parola = c.Decrypt(row.PASSW);
                                    }
                                    catch (Exception) { }
                                    userData.UserPassword = parola;
                                    securityManager.AddUser(userData);
                                    DAL.ExecuteNonQuery(AppSettings.AppConnection, "EXECUTE PROCEDURE GRANTORREVOKEALL(0,'" + SqlLiteral(row.USERNAME) + "')");
                                }
                                else
                                {
                                    System.Windows.Forms.MessageBox.Show("Utilizatorul " + row.USERNAME + " exista deja pe server!", System.Windows.Forms.Application.ProductName);
                                    // Existing server users are not recreated but are still
                                    // granted, so both branches end with the same procedure call.
                                    DAL.ExecuteNonQuery(AppSettings.AppConnection, "EXECUTE PROCEDURE GRANTORREVOKEALL(0,'" + SqlLiteral(row.USERNAME) + "')");
                                }
                                break;
                        }

                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
                System.Windows.Forms.MessageBox.Show("Utilizatorii au fost creati!", System.Windows.Forms.Application.ProductName);

            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_GrantUser_Click(object sender, EventArgs e)
        {
            try
            {
                // On a group row the cell value may be null, so ToString throws and the catch
                // shows the message.
                string strUser = gridView_Users.GetFocusedRowCellValue("USERNAME").ToString();
                DAL.ExecuteNonQuery(AppSettings.AppConnection, "EXECUTE PROCEDURE GRANTORREVOKEALL(0,'" + SqlLiteral(strUser) + "')");
                System.Windows.Forms.MessageBox.Show("Grant all on " + strUser);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void simpleButton_GrantAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows one message box per user; an exception stops the loop, and the remaining
                // users are not granted.
                foreach (APP_USERS row in xpCollection)
                {
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, "EXECUTE PROCEDURE GRANTORREVOKEALL(0,'" + SqlLiteral(row.USERNAME) + "')");
                    System.Windows.Forms.MessageBox.Show("Grant all on " + row.USERNAME);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        public void RefreshData()
        {
            xpCollection.Reload();
        }

        /// <summary>
        /// Commits whatever unitOfWork1 holds and shows errors instead of passing them to the
        /// caller.
        /// </summary>
        public void SaveData()
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string, and doubling quotes keeps them inside
        /// the SQL literal: O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
