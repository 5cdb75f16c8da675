/*
 * Creates one new F_CLSOLDBAL record on Load, edits it through editors bound to xpCollection, and
 * commits unitOfWork1 only when Save passes validation.
 */
using System;

namespace FID_Fidelizare
{
    public partial class EditSold
    {
        /// <summary>
        /// AddNew reads this during Load, so callers must set it before showing the form.
        /// </summary>
        public string varClientRguid = "";
        public string varClient = "";
        public EditSold()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            AddNew();
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            this.DATASUMDateEdit.DateTime = System.DateTime.Now;
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            SaveAndClose();
        }

        private void AddNew()
        {
            // The GUID and client id fields have editors only in hidden layout items, so they are
            // set here.
            App_BO.F_CLSOLDBAL theObject = new App_BO.F_CLSOLDBAL(this.unitOfWork1);
            theObject.RGUID = System.Guid.NewGuid().ToString();
            theObject.CLIENT_RGUID = varClientRguid;
            theObject.DATASUM = System.DateTime.Now;
            theObject.SUMDEBIT = 0;
            theObject.SUMCREDIT = 0;
            this.xpCollection.Add(theObject);
            this.Text = "Reglare sold client :" + varClient;
        }

        private void SaveAndClose()
        {
            try
            {
                // Pushes the focused editor's pending value into the object so validation and
                // commit see it.
                this.BindingContext[this.xpCollection].EndCurrentEdit();
                // On failed validation or an exception, the form stays open and nothing is
                // committed.
                if (dxValidationProvider.Validate())
                {
                    this.unitOfWork1.CommitChanges();
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
    }
}
