/*
 * Edits one menu row in a dialog. On load it adds a root entry to the parent lookup, then either
 * creates a new row with the next free IDMEN or loads the row whose RGUID equals varIDRow into the
 * bound layout. Get Info copies the module fields from a SelDllInfo dialog. Save pushes pending
 * edits into the row, validates, commits unitOfWork1 and closes with OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using Gateway;

namespace AppAdmin.ConfigMeniu
{
    public partial class ConfigModuleEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Empty means a new row is created. Otherwise the caller sets this to the RGUID of the row
        /// to edit before the form loads.
        /// </summary>
        public string varIDRow="";

        public ConfigModuleEdit()
        {
            InitializeComponent();
        }

        #region [PRIVATE METHODS]

        private void Form_Load(object sender, EventArgs e)
        {
            // The root entry is created in unitOfWork2, which this form never commits. It only
            // shows up in the parent list, offering IDMEN 0 as a parent.
            App_BO.APP_MENIU varMeniu = new App_BO.APP_MENIU(unitOfWork2);
            varMeniu.RGUID = System.Guid.NewGuid().ToString();
            varMeniu.IDMEN = 0;
            varMeniu.PARENTMENID = 0;
            varMeniu.DENUMIRE = " < ROOT > ";
            xpCollection_Parinti.Add(varMeniu);
            if (varIDRow == "") AddNew();
            else
            {
                xpCollection.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("RGUID=? ", varIDRow);
                xpCollection.LoadingEnabled = true;
                this.Text = "Articole meniu - " + DENUMIRETextEdit.Text;
            }
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            DENUMIRETextEdit.Focus();
        }
        #endregion

        #region [EVENT HANDLERS]
        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            SaveAndClose();
        }
        #endregion get info from dll
        private void getInfoFromDll_SimpleButton_Click(object sender, EventArgs e)
        {
            SelDllInfo frm = new SelDllInfo();
            frm.dllName = MODULASMTextEdit.Text;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                MODULASMTextEdit.Text = frm.modulAsm;
                MODULTextEdit.Text = frm.modul;
                MODVERSIONTextEdit.Text = frm.modVersiune;
            }
        }

        #region [HELPER METHODS]

        private void AddNew()
        {
            App_BO.APP_MENIU varMeniu = new App_BO.APP_MENIU(unitOfWork1);
            varMeniu.RGUID = System.Guid.NewGuid().ToString();
            // The next id is the table maximum plus one. On an empty table COALESCE gives 0, so
            // the new row gets 1.
            varMeniu.IDMEN = Convert.ToInt32(App_DAL.DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT COALESCE(MAX(IDMEN), 0) + 1 FROM APP_MENIU"));
            xpCollection.Add(varMeniu);
            varIDRow = varMeniu.RGUID;
            this.Text = "Înregistrare nouă";
        }

        private void SaveAndClose()
        {
            try
            {
                // Writes the focused editor's pending value into the row, so validation and commit
                // see it.
                BindingContext[xpCollection].EndCurrentEdit();
                if (dxValidationProvider.Validate())
                {
                    unitOfWork1.CommitChanges();
                    
                    this.DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion
    }
}
