/*
 * A dialog for creating or editing one APP_USERS record. The record is bound through xpCollection
 * to the editors, and its changes are held in unitOfWork1 until save. Callers set varIDRow before
 * the form loads: if it is empty, AddNew creates a record with a fresh GUID; otherwise the record
 * whose RGUID matches is loaded. On save the pending edit is pushed to the record and both
 * validators run. A new user then gets a Firebird server account when none exists, its password is
 * encrypted into PASSW, the unit of work is committed, and the username is handed back through
 * retUser.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GateERP;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using App_BO;
using App_DAL;
using Gateway;
using Gateway.Db;
using Gateway.Security;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;

namespace AppAdmin.ConfigUsers
{
	/// <summary>
	/// Summary description for UtilizatoriAppEdit.
	/// </summary>
	public class UtilizatoriAppEdit : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private PanelControl clientPanel;
        private PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl bottom_PanelControl;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DXErrorProvider dxErr;
        /// <summary>
        /// Holds the edited user together with the group, workplace and point-of-sale lookup lists;
        /// nothing reaches the database until CommitChanges in SaveAndClose. The menu list for the
        /// start form uses the separate unitOfWork2.
        /// </summary>
        private UnitOfWork unitOfWork1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private XPCollection xpCollection;
        private DevExpress.XtraEditors.LookUpEdit USERGRIDLookUpEdit;
        private DevExpress.XtraEditors.TextEdit USERNAMETextEdit;
        private DevExpress.XtraEditors.TextEdit PASSWTextEdit;
        private DevExpress.XtraEditors.DateEdit LASTVERIFDateEdit;
        private DevExpress.XtraEditors.TextEdit FUNCTIATextEdit;
        private DevExpress.XtraEditors.TextEdit CIPOLTextEdit;
        private DevExpress.XtraEditors.TextEdit RGUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit NUMETextEdit;
        private DevExpress.XtraEditors.TextEdit CITextEdit;
        private DevExpress.XtraEditors.TextEdit CNPTextEdit;
        private DevExpress.XtraEditors.MemoEdit ADRESAMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLASTVERIF;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCIPOL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Info;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Date;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFUNCTIA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUSERNAME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPASSW;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNUME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCNP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForUSERGRID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForADRESA;
        private DevExpress.XtraEditors.MemoEdit INFOMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINFO;
        private XPCollection xpCollection_Grupe;
        private DXValidationProvider dxValidationProvider;
        private DevExpress.XtraEditors.TextEdit RETASTAREtextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRETASTARE;
        private UnitOfWork unitOfWork2;
        private XPCollection xpCollection_Menu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Setari;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_FrmStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_FormStart;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_MenuViz;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_PDV;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private XPCollection xpCollection_Pdv;
        private XPCollection xpCollection_Pl;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_PL;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// An empty value means create a new user; any other value is the RGUID of the user to
        /// edit. AddNew overwrites it with the generated GUID.
        /// </summary>
        public string varIDRow = "";
        /// <summary>
        /// Set to the entered username only after a successful commit, so it stays empty when the
        /// dialog is cancelled or the save throws.
        /// </summary>
        public string retUser = "";
        /// <summary>
        /// True only after AddNew has run. It alone decides whether password checks, server account
        /// creation and password encryption take place.
        /// </summary>
        public bool inregNoua = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;		
				
		
				
		public UtilizatoriAppEdit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		#region Events 
			
		private void Form_Load(object sender, EventArgs e)
		{
            // This must run on Load, after the caller has set varIDRow and before the user sees
            // the editors.
            if (varIDRow == "")
                AddNew();
            else
            {
                // The collection is built with LoadingEnabled false, so no rows are fetched until
                // this criteria is in place; enabling loading afterwards fetches only the matching
                // user.
                xpCollection.Criteria = CriteriaOperator.Parse("RGUID=? ", varIDRow);
                xpCollection.LoadingEnabled = true;
                this.Text = "Utilizator - " + this.USERNAMETextEdit.Text;
            }
		}

        private void Form_Shown(object sender, EventArgs e)
        {
            this.USERNAMETextEdit.Focus();
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
		{
			SaveAndClose();
		}

		private void grupa_lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{

                // The lookup's second button is a default EditorButton of kind Ellipsis; the Combo
                // button still opens the dropdown as usual.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
				{
					ConfigGrupe cfgGrupe = new ConfigGrupe();
					cfgGrupe.ShowDialog();
					// Reloads the group list so groups added in the ConfigGrupe dialog can be
					// picked without reopening this form.
					xpCollection_Grupe.Reload();
				}

			}
			catch(Exception ex) {AppMethods.ShowErrorMsg(ex);}
		}
		
		private void lookUpEdit_FrmStart_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Writes -1 both to the editor and directly to FRMSTART on every loaded user object,
			// so the cleared value is kept even without a binding push.
			if (e.Button.Kind == ButtonPredefines.Delete)
			{
				if (MessageBox.Show("Anulati valoarea?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					lookUpEdit_FrmStart.EditValue = -1;
					foreach(APP_USERS objUsr in xpCollection)
					{
						objUsr.SetMemberValue("FRMSTART", -1);
					}
				}
			}
		}

        #endregion

        #region Class Procedures
        private void AddNew()
        {
            // The record is created in unitOfWork1, so the CommitChanges call in SaveAndClose
            // inserts it.
            App_BO.APP_USERS usr = new APP_USERS(unitOfWork1);
            usr.RGUID = Guid.NewGuid().ToString();
            xpCollection.Add(usr);

            this.varIDRow = usr.RGUID;
            inregNoua = true;
            // The username is editable and the password and retype items are shown only for new
            // users; the designer sets the username to ReadOnly and these two items to Never.
            USERNAMETextEdit.Properties.ReadOnly = false;
            ItemForPASSW.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            ItemForRETASTARE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			this.Text = "Utilizator nou";
        }

        private void SaveAndClose()
        {
            try
            {
                // Pushes values still pending in the editors into the bound APP_USERS object
                // before validation and commit.
                this.BindingContext[xpCollection].EndCurrentEdit();
                // Because of &&, VerificaDate is skipped when dxValidationProvider fails, so its
                // error marks are not set on that pass.
                if (dxValidationProvider.Validate() && VerificaDate())
                {

                    if (inregNoua)
                    {
                        // Any failure while creating the server account is only shown in a message
                        // box and swallowed here, so the database record is still saved.
                        try
                        {
                            //creez userul pe server
                            switch (AppSettings.AppConnection.DbType)
                            {
                                // Only DbType FireBird is handled; for any other type no server
                                // account is created.
                                case DBMS_Type.FireBird:
                                    FirebirdSql.Data.Services.FbSecurity secObj =
                                        new FirebirdSql.Data.Services.FbSecurity();
                                    secObj.ConnectionString = AppSettings.AppConnection.DbConnectionString;
                                    //verific daca exista userul deja
                                    FirebirdSql.Data.Services.FbUserData fbUserData;
                                    // DisplayUser returns null when no account has this name. An
                                    // existing account is reported and left with its own password,
                                    // and the save continues.
                                    fbUserData = secObj.DisplayUser(this.USERNAMETextEdit.Text);
                                    if (fbUserData == null)
                                    {
                                        //creez userul
                                        FirebirdSql.Data.Services.FbUserData fbUserData1 =
                                            new FirebirdSql.Data.Services.FbUserData();
                                        fbUserData1.UserName = this.USERNAMETextEdit.Text;
                                        fbUserData1.UserPassword = this.PASSWTextEdit.Text;
                                        secObj.AddUser(fbUserData1);
                                    }
                                    else
                                        MessageBox.Show("Acest user exista pe server!", Application.ProductName);
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }

                    //salvez userul in baza de date
                    Criptography enc = new Criptography();
                    foreach (APP_USERS usr in xpCollection)
                    {
                        // For a new user, the plain text in the password editor replaces PASSW
                        // with its encrypted form just before commit. For an existing user, PASSW
                        // stays as loaded, since the password item is hidden.
                        if (inregNoua) usr.PASSW = enc.Encript(this.PASSWTextEdit.Text);
                    }
                    // Commits the user and any other change made in unitOfWork1; if this throws,
                    // the outer catch shows the error and the dialog stays open.
                    unitOfWork1.CommitChanges();
                    retUser = USERNAMETextEdit.Text;
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Checks every rule instead of stopping at the first failure, marks each failing editor
        /// through dxErr, and returns true only when all rules pass. Example: for a new user with
        /// password "abc" and retype "abd", both editors get the mismatch message and false is
        /// returned.
        /// </summary>
        private bool VerificaDate()
        {
            bool retVal = true;
            if (this.USERNAMETextEdit.Text == "")
            {
                this.dxErr.SetError(USERNAMETextEdit, "Alegeti numele de utilizator!");
                retVal = false;
            }
            if (inregNoua)
            {
                if (this.PASSWTextEdit.Text == "")
                {
                    this.dxErr.SetError(PASSWTextEdit, "Alegeti o parola!");
                    retVal = false;
                }
                // When both fields are empty, this check passes, and only the empty-password error
                // above applies.
                if (this.PASSWTextEdit.Text != this.RETASTAREtextEdit.Text)
                {
                    this.dxErr.SetError(PASSWTextEdit, "Parolele tastata si cea retastata nu corespund!");
                    this.dxErr.SetError(RETASTAREtextEdit, "Parolele tastata si cea retastata nu corespund!");
                    retVal = false;
                }
            }
            // A group is required for both new and existing users; a null value or an empty string
            // both fail.
            if (this.USERGRIDLookUpEdit.EditValue == null ||
                this.USERGRIDLookUpEdit.EditValue.ToString() == "")
            {
                this.dxErr.SetError(USERGRIDLookUpEdit, "Alegeti grupa!");
                retVal = false;
            }
            return retVal;
        }
        #endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components in the designer container are disposed only on an explicit dispose, not
			// from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UtilizatoriAppEdit));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.bottom_PanelControl = new DevExpress.XtraEditors.PanelControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.lookUpEdit_PL = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.xpCollection_Pl = new DevExpress.Xpo.XPCollection();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LASTVERIFDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CIPOLTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEdit_PDV = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Pdv = new DevExpress.Xpo.XPCollection();
            this.comboBoxEdit_MenuViz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUpEdit_FrmStart = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Menu = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.RETASTAREtextEdit = new DevExpress.XtraEditors.TextEdit();
            this.USERGRIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Grupe = new DevExpress.Xpo.XPCollection();
            this.USERNAMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PASSWTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FUNCTIATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NUMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CITextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CNPTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ADRESAMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.INFOMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLASTVERIF = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCIPOL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup_Date = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFUNCTIA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUSERNAME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPASSW = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNUME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCNP = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForUSERGRID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForADRESA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRETASTARE = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Setari = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_FormStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Info = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForINFO = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dxErr = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bottom_PanelControl)).BeginInit();
            this.bottom_PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTVERIFDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTVERIFDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CIPOLTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PDV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MenuViz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FrmStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RETASTAREtextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERGRIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Grupe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERNAMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PASSWTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FUNCTIATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CITextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CNPTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADRESAMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INFOMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTVERIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCIPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFUNCTIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPASSW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCNP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERGRID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForADRESA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRETASTARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_FormStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ApplicationIcon = global::AppAdmin.Properties.Resources.BrateTix;
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbon.Size = new System.Drawing.Size(418, 49);
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Controls.Add(this.bottom_PanelControl);
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 49);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(418, 422);
            this.clientPanel.TabIndex = 2;
            // 
            // bottom_PanelControl
            // 
            this.bottom_PanelControl.Controls.Add(this.dataLayoutControl1);
            this.bottom_PanelControl.Controls.Add(this.simpleButton_Cancel);
            this.bottom_PanelControl.Controls.Add(this.simpleButton_OK);
            this.bottom_PanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bottom_PanelControl.Location = new System.Drawing.Point(0, 0);
            this.bottom_PanelControl.Name = "bottom_PanelControl";
            this.bottom_PanelControl.Size = new System.Drawing.Size(418, 422);
            this.bottom_PanelControl.TabIndex = 3;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LASTVERIFDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CIPOLTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_PL);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_PDV);
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_MenuViz);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_FrmStart);
            this.dataLayoutControl1.Controls.Add(this.RETASTAREtextEdit);
            this.dataLayoutControl1.Controls.Add(this.USERGRIDLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.USERNAMETextEdit);
            this.dataLayoutControl1.Controls.Add(this.PASSWTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FUNCTIATextEdit);
            this.dataLayoutControl1.Controls.Add(this.NUMETextEdit);
            this.dataLayoutControl1.Controls.Add(this.CITextEdit);
            this.dataLayoutControl1.Controls.Add(this.CNPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ADRESAMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.INFOMemoEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForLASTVERIF,
            this.ItemForCIPOL,
            this.ItemForRGUID});
            this.dataLayoutControl1.Location = new System.Drawing.Point(13, 7);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(396, 372);
            this.dataLayoutControl1.TabIndex = 8;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // lookUpEdit_PL
            // 
            this.lookUpEdit_PL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PL_ID", true));
            this.lookUpEdit_PL.Location = new System.Drawing.Point(111, 94);
            this.lookUpEdit_PL.MenuManager = this.ribbon;
            this.lookUpEdit_PL.Name = "lookUpEdit_PL";
            this.lookUpEdit_PL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PL.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDELUCRU", "Punct de lucru", 89, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_PL.Properties.DataSource = this.xpCollection_Pl;
            this.lookUpEdit_PL.Properties.DisplayMember = "PUNCTDELUCRU";
            this.lookUpEdit_PL.Properties.ValueMember = "PUNCTDELUCRU";
            this.lookUpEdit_PL.Size = new System.Drawing.Size(261, 20);
            this.lookUpEdit_PL.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_PL.TabIndex = 26;
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.DisplayableProperties = "This;USERGRID;USERNAME;PASSW;LASTVERIF;INFO;FUNCTIA;CIPOL;RGUID;NUME;CI;CNP;ADRESA" +
    ";PL_ID;POS_ID;FRMSTART;MENU_VIS;MENU_MFVIS;MENU_AGVIS";
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.APP_USERS);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // xpCollection_Pl
            // 
            this.xpCollection_Pl.ObjectType = typeof(App_BO.F_PUNCTEDELUCRU);
            this.xpCollection_Pl.Session = this.unitOfWork1;
            // 
            // ThisTextEdit
            // 
            this.ThisTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "This", true));
            this.ThisTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ThisTextEdit.Name = "ThisTextEdit";
            this.ThisTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ThisTextEdit.StyleController = this.dataLayoutControl1;
            this.ThisTextEdit.TabIndex = 4;
            // 
            // LASTVERIFDateEdit
            // 
            this.LASTVERIFDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "LASTVERIF", true));
            this.LASTVERIFDateEdit.EditValue = null;
            this.LASTVERIFDateEdit.Location = new System.Drawing.Point(0, 0);
            this.LASTVERIFDateEdit.Name = "LASTVERIFDateEdit";
            this.LASTVERIFDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LASTVERIFDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LASTVERIFDateEdit.Size = new System.Drawing.Size(0, 20);
            this.LASTVERIFDateEdit.StyleController = this.dataLayoutControl1;
            this.LASTVERIFDateEdit.TabIndex = 8;
            // 
            // CIPOLTextEdit
            // 
            this.CIPOLTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CIPOL", true));
            this.CIPOLTextEdit.Location = new System.Drawing.Point(0, 0);
            this.CIPOLTextEdit.Name = "CIPOLTextEdit";
            this.CIPOLTextEdit.Size = new System.Drawing.Size(0, 20);
            this.CIPOLTextEdit.StyleController = this.dataLayoutControl1;
            this.CIPOLTextEdit.TabIndex = 11;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 12;
            // 
            // lookUpEdit_PDV
            // 
            this.lookUpEdit_PDV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "POS_ID", true));
            this.lookUpEdit_PDV.Location = new System.Drawing.Point(111, 118);
            this.lookUpEdit_PDV.MenuManager = this.ribbon;
            this.lookUpEdit_PDV.Name = "lookUpEdit_PDV";
            this.lookUpEdit_PDV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PDV.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDEVANZARE", "Punct de vanzare", 102, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_PDV.Properties.DataSource = this.xpCollection_Pdv;
            this.lookUpEdit_PDV.Properties.DisplayMember = "PUNCTDEVANZARE";
            this.lookUpEdit_PDV.Properties.ValueMember = "PUNCTDEVANZARE";
            this.lookUpEdit_PDV.Size = new System.Drawing.Size(261, 20);
            this.lookUpEdit_PDV.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_PDV.TabIndex = 25;
            // 
            // xpCollection_Pdv
            // 
            this.xpCollection_Pdv.ObjectType = typeof(App_BO.F_PUNCTEVANZ);
            this.xpCollection_Pdv.Session = this.unitOfWork1;
            // 
            // comboBoxEdit_MenuViz
            // 
            this.comboBoxEdit_MenuViz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "MENU_VIS", true));
            this.comboBoxEdit_MenuViz.EditValue = "vizibil";
            this.comboBoxEdit_MenuViz.Location = new System.Drawing.Point(111, 46);
            this.comboBoxEdit_MenuViz.MenuManager = this.ribbon;
            this.comboBoxEdit_MenuViz.Name = "comboBoxEdit_MenuViz";
            this.comboBoxEdit_MenuViz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_MenuViz.Properties.Items.AddRange(new object[] {
            "vizibil",
            "ascuns",
            "auto-ascuns"});
            this.comboBoxEdit_MenuViz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_MenuViz.Size = new System.Drawing.Size(261, 20);
            this.comboBoxEdit_MenuViz.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_MenuViz.TabIndex = 24;
            // 
            // lookUpEdit_FrmStart
            // 
            this.lookUpEdit_FrmStart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "FRMSTART", true));
            this.lookUpEdit_FrmStart.Location = new System.Drawing.Point(111, 70);
            this.lookUpEdit_FrmStart.MenuManager = this.ribbon;
            this.lookUpEdit_FrmStart.Name = "lookUpEdit_FrmStart";
            this.lookUpEdit_FrmStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpEdit_FrmStart.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDMEN", "Id", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DENUMIRE", "Denumire", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_FrmStart.Properties.DataSource = this.xpCollection_Menu;
            this.lookUpEdit_FrmStart.Properties.DisplayMember = "DENUMIRE";
            this.lookUpEdit_FrmStart.Properties.NullText = "";
            this.lookUpEdit_FrmStart.Properties.ValueMember = "IDMEN";
            this.lookUpEdit_FrmStart.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit_FrmStart_Properties_ButtonClick);
            this.lookUpEdit_FrmStart.Size = new System.Drawing.Size(261, 20);
            this.lookUpEdit_FrmStart.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_FrmStart.TabIndex = 23;
            // 
            // xpCollection_Menu
            // 
            this.xpCollection_Menu.ObjectType = typeof(App_BO.APP_MENIU);
            this.xpCollection_Menu.Session = this.unitOfWork2;
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // RETASTAREtextEdit
            // 
            this.RETASTAREtextEdit.Location = new System.Drawing.Point(112, 125);
            this.RETASTAREtextEdit.Name = "RETASTAREtextEdit";
            this.RETASTAREtextEdit.Properties.PasswordChar = '*';
            this.RETASTAREtextEdit.Size = new System.Drawing.Size(259, 20);
            this.RETASTAREtextEdit.StyleController = this.dataLayoutControl1;
            this.RETASTAREtextEdit.TabIndex = 18;
            // 
            // USERGRIDLookUpEdit
            // 
            this.USERGRIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "USERGRID", true));
            this.USERGRIDLookUpEdit.Location = new System.Drawing.Point(112, 73);
            this.USERGRIDLookUpEdit.Name = "USERGRIDLookUpEdit";
            this.USERGRIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.USERGRIDLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GRUPA", "GRUPA", 53, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.USERGRIDLookUpEdit.Properties.DataSource = this.xpCollection_Grupe;
            this.USERGRIDLookUpEdit.Properties.DisplayMember = "GRUPA";
            this.USERGRIDLookUpEdit.Properties.NullText = "";
            this.USERGRIDLookUpEdit.Properties.ValueMember = "GRUPA";
            this.USERGRIDLookUpEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.grupa_lookUpEdit_Properties_ButtonClick);
            this.USERGRIDLookUpEdit.Size = new System.Drawing.Size(259, 20);
            this.USERGRIDLookUpEdit.StyleController = this.dataLayoutControl1;
            this.USERGRIDLookUpEdit.TabIndex = 5;
            // 
            // xpCollection_Grupe
            // 
            this.xpCollection_Grupe.ObjectType = typeof(App_BO.APP_USERSGROUP);
            this.xpCollection_Grupe.Session = this.unitOfWork1;
            // 
            // USERNAMETextEdit
            // 
            this.USERNAMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "USERNAME", true));
            this.USERNAMETextEdit.Location = new System.Drawing.Point(112, 47);
            this.USERNAMETextEdit.Name = "USERNAMETextEdit";
            this.USERNAMETextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.USERNAMETextEdit.Properties.ReadOnly = true;
            this.USERNAMETextEdit.Size = new System.Drawing.Size(259, 20);
            this.USERNAMETextEdit.StyleController = this.dataLayoutControl1;
            this.USERNAMETextEdit.TabIndex = 6;
            // 
            // PASSWTextEdit
            // 
            this.PASSWTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PASSW", true));
            this.PASSWTextEdit.Location = new System.Drawing.Point(112, 99);
            this.PASSWTextEdit.Name = "PASSWTextEdit";
            this.PASSWTextEdit.Properties.PasswordChar = '*';
            this.PASSWTextEdit.Size = new System.Drawing.Size(259, 20);
            this.PASSWTextEdit.StyleController = this.dataLayoutControl1;
            this.PASSWTextEdit.TabIndex = 7;
            // 
            // FUNCTIATextEdit
            // 
            this.FUNCTIATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "FUNCTIA", true));
            this.FUNCTIATextEdit.Location = new System.Drawing.Point(112, 177);
            this.FUNCTIATextEdit.Name = "FUNCTIATextEdit";
            this.FUNCTIATextEdit.Size = new System.Drawing.Size(259, 20);
            this.FUNCTIATextEdit.StyleController = this.dataLayoutControl1;
            this.FUNCTIATextEdit.TabIndex = 10;
            // 
            // NUMETextEdit
            // 
            this.NUMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "NUME", true));
            this.NUMETextEdit.Location = new System.Drawing.Point(112, 151);
            this.NUMETextEdit.Name = "NUMETextEdit";
            this.NUMETextEdit.Size = new System.Drawing.Size(259, 20);
            this.NUMETextEdit.StyleController = this.dataLayoutControl1;
            this.NUMETextEdit.TabIndex = 13;
            // 
            // CITextEdit
            // 
            this.CITextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CI", true));
            this.CITextEdit.Location = new System.Drawing.Point(112, 203);
            this.CITextEdit.Name = "CITextEdit";
            this.CITextEdit.Size = new System.Drawing.Size(82, 20);
            this.CITextEdit.StyleController = this.dataLayoutControl1;
            this.CITextEdit.TabIndex = 14;
            // 
            // CNPTextEdit
            // 
            this.CNPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CNP", true));
            this.CNPTextEdit.Location = new System.Drawing.Point(287, 203);
            this.CNPTextEdit.Name = "CNPTextEdit";
            this.CNPTextEdit.Size = new System.Drawing.Size(84, 20);
            this.CNPTextEdit.StyleController = this.dataLayoutControl1;
            this.CNPTextEdit.TabIndex = 15;
            // 
            // ADRESAMemoEdit
            // 
            this.ADRESAMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ADRESA", true));
            this.ADRESAMemoEdit.Location = new System.Drawing.Point(112, 229);
            this.ADRESAMemoEdit.Name = "ADRESAMemoEdit";
            this.ADRESAMemoEdit.Size = new System.Drawing.Size(259, 118);
            this.ADRESAMemoEdit.StyleController = this.dataLayoutControl1;
            this.ADRESAMemoEdit.TabIndex = 16;
            // 
            // INFOMemoEdit
            // 
            this.INFOMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "INFO", true));
            this.INFOMemoEdit.Location = new System.Drawing.Point(24, 62);
            this.INFOMemoEdit.Name = "INFOMemoEdit";
            this.INFOMemoEdit.Size = new System.Drawing.Size(348, 286);
            this.INFOMemoEdit.StyleController = this.dataLayoutControl1;
            this.INFOMemoEdit.TabIndex = 17;
            // 
            // ItemForThis
            // 
            this.ItemForThis.Control = this.ThisTextEdit;
            this.ItemForThis.CustomizationFormText = "This";
            this.ItemForThis.Location = new System.Drawing.Point(0, 0);
            this.ItemForThis.Name = "ItemForThis";
            this.ItemForThis.Size = new System.Drawing.Size(0, 0);
            this.ItemForThis.Text = "This";
            this.ItemForThis.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForLASTVERIF
            // 
            this.ItemForLASTVERIF.Control = this.LASTVERIFDateEdit;
            this.ItemForLASTVERIF.CustomizationFormText = "LASTVERIF";
            this.ItemForLASTVERIF.Location = new System.Drawing.Point(0, 0);
            this.ItemForLASTVERIF.Name = "ItemForLASTVERIF";
            this.ItemForLASTVERIF.Size = new System.Drawing.Size(0, 0);
            this.ItemForLASTVERIF.Text = "LASTVERIF";
            this.ItemForLASTVERIF.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForCIPOL
            // 
            this.ItemForCIPOL.Control = this.CIPOLTextEdit;
            this.ItemForCIPOL.CustomizationFormText = "CIPOL";
            this.ItemForCIPOL.Location = new System.Drawing.Point(0, 0);
            this.ItemForCIPOL.Name = "ItemForCIPOL";
            this.ItemForCIPOL.Size = new System.Drawing.Size(0, 0);
            this.ItemForCIPOL.Text = "CIPOL";
            this.ItemForCIPOL.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRGUID
            // 
            this.ItemForRGUID.Control = this.RGUIDTextEdit;
            this.ItemForRGUID.CustomizationFormText = "RGUID";
            this.ItemForRGUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForRGUID.Name = "ItemForRGUID";
            this.ItemForRGUID.Size = new System.Drawing.Size(0, 0);
            this.ItemForRGUID.Text = "RGUID";
            this.ItemForRGUID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(396, 372);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup_Date;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(376, 352);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_Date,
            this.layoutControlGroup_Setari,
            this.layoutControlGroup_Info});
            // 
            // layoutControlGroup_Date
            // 
            this.layoutControlGroup_Date.CustomizationFormText = "Date utilizator";
            this.layoutControlGroup_Date.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFUNCTIA,
            this.ItemForUSERNAME,
            this.ItemForPASSW,
            this.ItemForNUME,
            this.ItemForCI,
            this.ItemForCNP,
            this.ItemForUSERGRID,
            this.ItemForADRESA,
            this.ItemForRETASTARE});
            this.layoutControlGroup_Date.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Date.Name = "layoutControlGroup_Date";
            this.layoutControlGroup_Date.Size = new System.Drawing.Size(352, 306);
            this.layoutControlGroup_Date.Text = "Date utilizator";
            // 
            // ItemForFUNCTIA
            // 
            this.ItemForFUNCTIA.Control = this.FUNCTIATextEdit;
            this.ItemForFUNCTIA.CustomizationFormText = "Functia";
            this.ItemForFUNCTIA.Location = new System.Drawing.Point(0, 130);
            this.ItemForFUNCTIA.Name = "ItemForFUNCTIA";
            this.ItemForFUNCTIA.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForFUNCTIA.Size = new System.Drawing.Size(352, 26);
            this.ItemForFUNCTIA.Text = "Functia";
            this.ItemForFUNCTIA.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForUSERNAME
            // 
            this.ItemForUSERNAME.Control = this.USERNAMETextEdit;
            this.ItemForUSERNAME.CustomizationFormText = "Utilizator";
            this.ItemForUSERNAME.Location = new System.Drawing.Point(0, 0);
            this.ItemForUSERNAME.Name = "ItemForUSERNAME";
            this.ItemForUSERNAME.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForUSERNAME.Size = new System.Drawing.Size(352, 26);
            this.ItemForUSERNAME.Text = "Utilizator";
            this.ItemForUSERNAME.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForPASSW
            // 
            this.ItemForPASSW.Control = this.PASSWTextEdit;
            this.ItemForPASSW.CustomizationFormText = "Parola";
            this.ItemForPASSW.Location = new System.Drawing.Point(0, 52);
            this.ItemForPASSW.Name = "ItemForPASSW";
            this.ItemForPASSW.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForPASSW.Size = new System.Drawing.Size(352, 26);
            this.ItemForPASSW.Text = "Parola";
            this.ItemForPASSW.TextSize = new System.Drawing.Size(84, 13);
            this.ItemForPASSW.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForNUME
            // 
            this.ItemForNUME.Control = this.NUMETextEdit;
            this.ItemForNUME.CustomizationFormText = "Nume";
            this.ItemForNUME.Location = new System.Drawing.Point(0, 104);
            this.ItemForNUME.Name = "ItemForNUME";
            this.ItemForNUME.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForNUME.Size = new System.Drawing.Size(352, 26);
            this.ItemForNUME.Text = "Nume";
            this.ItemForNUME.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForCI
            // 
            this.ItemForCI.Control = this.CITextEdit;
            this.ItemForCI.CustomizationFormText = "CI";
            this.ItemForCI.Location = new System.Drawing.Point(0, 156);
            this.ItemForCI.Name = "ItemForCI";
            this.ItemForCI.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForCI.Size = new System.Drawing.Size(175, 26);
            this.ItemForCI.Text = "CI";
            this.ItemForCI.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForCNP
            // 
            this.ItemForCNP.Control = this.CNPTextEdit;
            this.ItemForCNP.CustomizationFormText = "CNP";
            this.ItemForCNP.Location = new System.Drawing.Point(175, 156);
            this.ItemForCNP.Name = "ItemForCNP";
            this.ItemForCNP.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForCNP.Size = new System.Drawing.Size(177, 26);
            this.ItemForCNP.Text = "CNP";
            this.ItemForCNP.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForUSERGRID
            // 
            this.ItemForUSERGRID.Control = this.USERGRIDLookUpEdit;
            this.ItemForUSERGRID.CustomizationFormText = "Grupa";
            this.ItemForUSERGRID.Location = new System.Drawing.Point(0, 26);
            this.ItemForUSERGRID.Name = "ItemForUSERGRID";
            this.ItemForUSERGRID.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForUSERGRID.Size = new System.Drawing.Size(352, 26);
            this.ItemForUSERGRID.Text = "Grupa";
            this.ItemForUSERGRID.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForADRESA
            // 
            this.ItemForADRESA.Control = this.ADRESAMemoEdit;
            this.ItemForADRESA.CustomizationFormText = "Adresa";
            this.ItemForADRESA.Location = new System.Drawing.Point(0, 182);
            this.ItemForADRESA.Name = "ItemForADRESA";
            this.ItemForADRESA.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForADRESA.Size = new System.Drawing.Size(352, 124);
            this.ItemForADRESA.Text = "Adresa";
            this.ItemForADRESA.TextSize = new System.Drawing.Size(84, 13);
            // 
            // ItemForRETASTARE
            // 
            this.ItemForRETASTARE.Control = this.RETASTAREtextEdit;
            this.ItemForRETASTARE.CustomizationFormText = "Retastare";
            this.ItemForRETASTARE.Location = new System.Drawing.Point(0, 78);
            this.ItemForRETASTARE.Name = "ItemForRETASTARE";
            this.ItemForRETASTARE.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForRETASTARE.Size = new System.Drawing.Size(352, 26);
            this.ItemForRETASTARE.Text = "Retastare";
            this.ItemForRETASTARE.TextSize = new System.Drawing.Size(84, 13);
            this.ItemForRETASTARE.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup_Setari
            // 
            this.layoutControlGroup_Setari.CustomizationFormText = "Setari si optiuni";
            this.layoutControlGroup_Setari.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_FormStart,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup_Setari.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Setari.Name = "layoutControlGroup_Setari";
            this.layoutControlGroup_Setari.Size = new System.Drawing.Size(352, 306);
            this.layoutControlGroup_Setari.Text = "Setari si optiuni";
            // 
            // layoutControlItem_FormStart
            // 
            this.layoutControlItem_FormStart.Control = this.lookUpEdit_FrmStart;
            this.layoutControlItem_FormStart.CustomizationFormText = "Form start";
            this.layoutControlItem_FormStart.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem_FormStart.Name = "layoutControlItem_FormStart";
            this.layoutControlItem_FormStart.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem_FormStart.Text = "Form implicit start";
            this.layoutControlItem_FormStart.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.comboBoxEdit_MenuViz;
            this.layoutControlItem1.CustomizationFormText = "Visibilitate meniu";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem1.Text = "Visibilitate meniu";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEdit_PDV;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(352, 234);
            this.layoutControlItem2.Text = "Punct de vânzare";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lookUpEdit_PL;
            this.layoutControlItem3.CustomizationFormText = "Punct de lucru";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem3.Text = "Punct de lucru";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlGroup_Info
            // 
            this.layoutControlGroup_Info.CustomizationFormText = "Info utilizator";
            this.layoutControlGroup_Info.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForINFO});
            this.layoutControlGroup_Info.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Info.Name = "layoutControlGroup_Info";
            this.layoutControlGroup_Info.Size = new System.Drawing.Size(352, 306);
            this.layoutControlGroup_Info.Text = "Info utilizator";
            // 
            // ItemForINFO
            // 
            this.ItemForINFO.Control = this.INFOMemoEdit;
            this.ItemForINFO.CustomizationFormText = "Info utilizator";
            this.ItemForINFO.Location = new System.Drawing.Point(0, 0);
            this.ItemForINFO.Name = "ItemForINFO";
            this.ItemForINFO.Size = new System.Drawing.Size(352, 306);
            this.ItemForINFO.Text = "Info utilizator";
            this.ItemForINFO.TextLocation = DevExpress.Utils.Locations.Right;
            this.ItemForINFO.TextSize = new System.Drawing.Size(84, 13);
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Cancel.Appearance.Options.UseFont = true;
            this.simpleButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Cancel.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Cancel.Location = new System.Drawing.Point(207, 384);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_Cancel.TabIndex = 7;
            this.simpleButton_Cancel.Text = "Renunță";
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_OK.Appearance.Options.UseFont = true;
            this.simpleButton_OK.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Save_32x32;
            this.simpleButton_OK.Location = new System.Drawing.Point(81, 384);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_OK.TabIndex = 6;
            this.simpleButton_OK.Text = "Salvează";
            this.simpleButton_OK.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(5, 142);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(90, 228);
            this.panelControl2.TabIndex = 0;
            // 
            // dxErr
            // 
            this.dxErr.ContainerControl = this;
            // 
            // UtilizatoriAppEdit
            // 
            this.AcceptButton = this.simpleButton_OK;
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(418, 471);
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UtilizatoriAppEdit";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adaugare utilizator";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bottom_PanelControl)).EndInit();
            this.bottom_PanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTVERIFDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTVERIFDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CIPOLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PDV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_MenuViz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_FrmStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RETASTAREtextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERGRIDLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Grupe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.USERNAMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PASSWTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FUNCTIATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CITextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CNPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADRESAMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INFOMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTVERIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCIPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFUNCTIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPASSW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCNP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForUSERGRID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForADRESA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRETASTARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_FormStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
