/*
 * Edits one report record in a DevExpress form: an XPCollection tied to a UnitOfWork feeds a
 * DataLayoutControl whose editors are bound to the record's properties. On Load, an empty varIDRow
 * makes a new record; otherwise the collection is filtered by IDRAPORT and then allowed to load.
 * Accepting ends the current binding edit, runs the validation provider and commits the unit of
 * work before closing with OK. The radio group and SQL memo are not bound to the collection; the
 * radio choice only turns the memo on or off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Xpo.DB;

namespace AppAdmin.ConfigRapoarte
{
    public class ConfigRapEdit : System.Windows.Forms.Form
    {
        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        /// <summary>
        /// Its designer DialogResult is Cancel and the form's CancelButton points to it, so it
        /// closes the form without committing the unit of work.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;


        /// <summary>
        /// Set by the caller before the form loads. Empty means create a new record; after AddNew
        /// it holds the generated id.
        /// </summary>
        public string varIDRow = "";
        public string varTipVar = "";

        /// <summary>
        /// Loading is off in the designer, so no rows are fetched until Form_Load sets a criteria
        /// and turns loading on.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.TextEdit IDRAPORTTextEdit;
        private DevExpress.XtraEditors.TextEdit NUMERAPORTTextEdit;
        private DevExpress.XtraEditors.TextEdit DESCRIERETextEdit;
        private DevExpress.XtraEditors.ButtonEdit SPATIUDENUMEButtonEdit;
        private DevExpress.XtraEditors.CheckEdit ACTIVCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDRAPORT;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_DateRaport;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNUMERAPORT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSPATIUDENUME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDESCRIERE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForACTIV;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.MemoEdit SDSQLmemoEdit;
        private DevExpress.XtraEditors.TextEdit GRRAPTextEdit;
        private DevExpress.XtraEditors.TextEdit SUBGRRAPTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGRRAP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSUBGRRAP;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SursaDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_SqlSursaDate;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ConfigRapEdit()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            if (varIDRow == "")
                AddNew();
            else
            {
                // The id goes in as a query parameter, not spliced into the text. The criteria is
                // set before loading is enabled, so the first fetch is already filtered.
                xpCollection.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDRAPORT=? ", varIDRow);
                xpCollection.LoadingEnabled = true;
                // When no row matches, the collection stays empty and the bound editors show
                // nothing.
                if (xpCollection.Count > 0)
                {
                    DevExpress.Xpo.Session xpSession = unitOfWork1;
                    App_BO.APP_RAPOARTE raport = xpCollection[0] as App_BO.APP_RAPOARTE;
                }

                // The title is built from the editor text, which is filled through binding from
                // the first loaded row.
                this.Text = "Raport - " + NUMERAPORTTextEdit.Text;
            }
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            NUMERAPORTTextEdit.Focus();
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            SaveAndClose();
        }

        private void radioGroup1_EditValueChanged(object sender, System.EventArgs e)
        {
            // The item values are the booleans true and false, whose strings "True"/"False"
            // bool.Parse accepts. True, the default data source, disables the SQL memo.
            if (bool.Parse(radioGroup1.EditValue.ToString()))
            {
                SDSQLmemoEdit.Enabled = false;
            }
            else
            {
                SDSQLmemoEdit.Enabled = true;
            }
        }


        private void AddNew()
        {
            // Creating it in unitOfWork1 puts it in the same unit that SaveAndClose commits.
            App_BO.APP_RAPOARTE Raport = new App_BO.APP_RAPOARTE(unitOfWork1);
            Raport.IDRAPORT = Guid.NewGuid().ToString();
            Raport.ACTIV = true;
            // Adding it makes it position 0 of the collection, so the layout editors bind to it.
            xpCollection.Add(Raport);
            varIDRow = Raport.IDRAPORT;
            this.Text = "Raport nou";
        }

        private void SaveAndClose()
        {
            try
            {
                // Pushes a value still pending in the focused editor into the bound object;
                // without this, the last typed change might be missing from the commit.
                this.BindingContext[xpCollection].EndCurrentEdit();
                // If validation fails, the form stays open and nothing is committed.
                if (dxValidationProvider.Validate())
                {
                    DevExpress.Xpo.Session xpSession = unitOfWork1;
                    App_BO.APP_RAPOARTE Raport = xpCollection[0] as App_BO.APP_RAPOARTE;


                    unitOfWork1.CommitChanges();

                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure is only reported; the form stays open and the unit of work keeps its
                // uncommitted changes.
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IDRAPORTTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NUMERAPORTTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DESCRIERETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SPATIUDENUMEButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.ACTIVCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.GRRAPTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SDSQLmemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.SUBGRRAPTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDRAPORT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_SursaDate = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_SqlSursaDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup_DateRaport = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForNUMERAPORT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSPATIUDENUME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDESCRIERE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForACTIV = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGRRAP = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSUBGRRAP = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDRAPORTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMERAPORTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DESCRIERETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPATIUDENUMEButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACTIVCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRRAPTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDSQLmemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUBGRRAPTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDRAPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SursaDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlSursaDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateRaport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUMERAPORT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSPATIUDENUME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDESCRIERE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForACTIV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGRRAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUBGRRAP)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 311);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(674, 29);
            this.panelControl_Bottom.TabIndex = 0;
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Close;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(590, 4);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Save.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Grant;
            this.simpleButton_Save.Location = new System.Drawing.Point(491, 4);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Save.TabIndex = 59;
            this.simpleButton_Save.Text = "Acceptă";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.DisplayableProperties = "This;IDRAPORT;NUMERAPORT;DESCRIERE;SPATIUDENUME;ACTIV;GRRAP;SUBGRRAP;INTRAREDLL";
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.IDRAPORTTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NUMERAPORTTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DESCRIERETextEdit);
            this.dataLayoutControl1.Controls.Add(this.SPATIUDENUMEButtonEdit);
            this.dataLayoutControl1.Controls.Add(this.ACTIVCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.GRRAPTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SDSQLmemoEdit);
            this.dataLayoutControl1.Controls.Add(this.radioGroup1);
            this.dataLayoutControl1.Controls.Add(this.SUBGRRAPTextEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForIDRAPORT,
            this.layoutControlGroup_SursaDate});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(674, 311);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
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
            // IDRAPORTTextEdit
            // 
            this.IDRAPORTTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDRAPORT", true));
            this.IDRAPORTTextEdit.Location = new System.Drawing.Point(0, 0);
            this.IDRAPORTTextEdit.Name = "IDRAPORTTextEdit";
            this.IDRAPORTTextEdit.Size = new System.Drawing.Size(0, 20);
            this.IDRAPORTTextEdit.StyleController = this.dataLayoutControl1;
            this.IDRAPORTTextEdit.TabIndex = 5;
            // 
            // NUMERAPORTTextEdit
            // 
            this.NUMERAPORTTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "NUMERAPORT", true));
            this.NUMERAPORTTextEdit.Location = new System.Drawing.Point(75, 73);
            this.NUMERAPORTTextEdit.Name = "NUMERAPORTTextEdit";
            this.NUMERAPORTTextEdit.Size = new System.Drawing.Size(259, 20);
            this.NUMERAPORTTextEdit.StyleController = this.dataLayoutControl1;
            this.NUMERAPORTTextEdit.TabIndex = 6;
            // 
            // DESCRIERETextEdit
            // 
            this.DESCRIERETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "DESCRIERE", true));
            this.DESCRIERETextEdit.Location = new System.Drawing.Point(75, 99);
            this.DESCRIERETextEdit.Name = "DESCRIERETextEdit";
            this.DESCRIERETextEdit.Size = new System.Drawing.Size(574, 20);
            this.DESCRIERETextEdit.StyleController = this.dataLayoutControl1;
            this.DESCRIERETextEdit.TabIndex = 7;
            // 
            // SPATIUDENUMEButtonEdit
            // 
            this.SPATIUDENUMEButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SPATIUDENUME", true));
            this.SPATIUDENUMEButtonEdit.Location = new System.Drawing.Point(390, 73);
            this.SPATIUDENUMEButtonEdit.Name = "SPATIUDENUMEButtonEdit";
            this.SPATIUDENUMEButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SPATIUDENUMEButtonEdit.Size = new System.Drawing.Size(259, 20);
            this.SPATIUDENUMEButtonEdit.StyleController = this.dataLayoutControl1;
            this.SPATIUDENUMEButtonEdit.TabIndex = 8;
            // 
            // ACTIVCheckEdit
            // 
            this.ACTIVCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ACTIV", true));
            this.ACTIVCheckEdit.Location = new System.Drawing.Point(25, 125);
            this.ACTIVCheckEdit.Name = "ACTIVCheckEdit";
            this.ACTIVCheckEdit.Properties.Caption = "Activ";
            this.ACTIVCheckEdit.Size = new System.Drawing.Size(624, 19);
            this.ACTIVCheckEdit.StyleController = this.dataLayoutControl1;
            this.ACTIVCheckEdit.TabIndex = 10;
            // 
            // GRRAPTextEdit
            // 
            this.GRRAPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "GRRAP", true));
            this.GRRAPTextEdit.Location = new System.Drawing.Point(75, 47);
            this.GRRAPTextEdit.Name = "GRRAPTextEdit";
            this.GRRAPTextEdit.Size = new System.Drawing.Size(259, 20);
            this.GRRAPTextEdit.StyleController = this.dataLayoutControl1;
            this.GRRAPTextEdit.TabIndex = 14;
            // 
            // SDSQLmemoEdit
            // 
            this.SDSQLmemoEdit.Location = new System.Drawing.Point(24, 249);
            this.SDSQLmemoEdit.Name = "SDSQLmemoEdit";
            this.SDSQLmemoEdit.Size = new System.Drawing.Size(626, 38);
            this.SDSQLmemoEdit.StyleController = this.dataLayoutControl1;
            this.SDSQLmemoEdit.TabIndex = 12;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(24, 46);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Sursă date implicită"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Interogare SQL specifică")});
            this.radioGroup1.Size = new System.Drawing.Size(626, 183);
            this.radioGroup1.StyleController = this.dataLayoutControl1;
            this.radioGroup1.TabIndex = 11;
            this.radioGroup1.EditValueChanged += new System.EventHandler(this.radioGroup1_EditValueChanged);
            // 
            // SUBGRRAPTextEdit
            // 
            this.SUBGRRAPTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SUBGRRAP", true));
            this.SUBGRRAPTextEdit.Location = new System.Drawing.Point(390, 47);
            this.SUBGRRAPTextEdit.Name = "SUBGRRAPTextEdit";
            this.SUBGRRAPTextEdit.Size = new System.Drawing.Size(259, 20);
            this.SUBGRRAPTextEdit.StyleController = this.dataLayoutControl1;
            this.SUBGRRAPTextEdit.TabIndex = 15;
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
            // ItemForIDRAPORT
            // 
            this.ItemForIDRAPORT.Control = this.IDRAPORTTextEdit;
            this.ItemForIDRAPORT.CustomizationFormText = "IDRAPORT";
            this.ItemForIDRAPORT.Location = new System.Drawing.Point(0, 0);
            this.ItemForIDRAPORT.Name = "ItemForIDRAPORT";
            this.ItemForIDRAPORT.Size = new System.Drawing.Size(0, 0);
            this.ItemForIDRAPORT.Text = "IDRAPORT";
            this.ItemForIDRAPORT.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup_SursaDate
            // 
            this.layoutControlGroup_SursaDate.CustomizationFormText = "Sursă date";
            this.layoutControlGroup_SursaDate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem_SqlSursaDate});
            this.layoutControlGroup_SursaDate.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_SursaDate.Name = "layoutControlGroup_SursaDate";
            this.layoutControlGroup_SursaDate.Size = new System.Drawing.Size(630, 245);
            this.layoutControlGroup_SursaDate.Text = "Sursă date";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.radioGroup1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(630, 187);
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem_SqlSursaDate
            // 
            this.layoutControlItem_SqlSursaDate.Control = this.SDSQLmemoEdit;
            this.layoutControlItem_SqlSursaDate.CustomizationFormText = "Sql sursă date";
            this.layoutControlItem_SqlSursaDate.Location = new System.Drawing.Point(0, 187);
            this.layoutControlItem_SqlSursaDate.Name = "layoutControlItem_SqlSursaDate";
            this.layoutControlItem_SqlSursaDate.Size = new System.Drawing.Size(630, 58);
            this.layoutControlItem_SqlSursaDate.Text = "Sql sursă date";
            this.layoutControlItem_SqlSursaDate.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_SqlSursaDate.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(674, 311);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup_DateRaport;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(654, 291);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_DateRaport});
            // 
            // layoutControlGroup_DateRaport
            // 
            this.layoutControlGroup_DateRaport.CustomizationFormText = "Date raport";
            this.layoutControlGroup_DateRaport.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForNUMERAPORT,
            this.ItemForSPATIUDENUME,
            this.ItemForDESCRIERE,
            this.ItemForACTIV,
            this.ItemForGRRAP,
            this.ItemForSUBGRRAP});
            this.layoutControlGroup_DateRaport.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_DateRaport.Name = "layoutControlGroup_DateRaport";
            this.layoutControlGroup_DateRaport.Size = new System.Drawing.Size(630, 245);
            this.layoutControlGroup_DateRaport.Text = "Date raport";
            // 
            // ItemForNUMERAPORT
            // 
            this.ItemForNUMERAPORT.Control = this.NUMERAPORTTextEdit;
            this.ItemForNUMERAPORT.CustomizationFormText = "Raport";
            this.ItemForNUMERAPORT.Location = new System.Drawing.Point(0, 26);
            this.ItemForNUMERAPORT.Name = "ItemForNUMERAPORT";
            this.ItemForNUMERAPORT.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForNUMERAPORT.Size = new System.Drawing.Size(315, 26);
            this.ItemForNUMERAPORT.Text = "Raport";
            this.ItemForNUMERAPORT.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ItemForSPATIUDENUME
            // 
            this.ItemForSPATIUDENUME.Control = this.SPATIUDENUMEButtonEdit;
            this.ItemForSPATIUDENUME.CustomizationFormText = "Form";
            this.ItemForSPATIUDENUME.Location = new System.Drawing.Point(315, 26);
            this.ItemForSPATIUDENUME.Name = "ItemForSPATIUDENUME";
            this.ItemForSPATIUDENUME.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForSPATIUDENUME.Size = new System.Drawing.Size(315, 26);
            this.ItemForSPATIUDENUME.Text = "Form";
            this.ItemForSPATIUDENUME.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ItemForDESCRIERE
            // 
            this.ItemForDESCRIERE.Control = this.DESCRIERETextEdit;
            this.ItemForDESCRIERE.CustomizationFormText = "Descriere";
            this.ItemForDESCRIERE.Location = new System.Drawing.Point(0, 52);
            this.ItemForDESCRIERE.Name = "ItemForDESCRIERE";
            this.ItemForDESCRIERE.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForDESCRIERE.Size = new System.Drawing.Size(630, 26);
            this.ItemForDESCRIERE.Text = "Descriere";
            this.ItemForDESCRIERE.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ItemForACTIV
            // 
            this.ItemForACTIV.Control = this.ACTIVCheckEdit;
            this.ItemForACTIV.CustomizationFormText = "ACTIV";
            this.ItemForACTIV.Location = new System.Drawing.Point(0, 78);
            this.ItemForACTIV.Name = "ItemForACTIV";
            this.ItemForACTIV.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForACTIV.Size = new System.Drawing.Size(630, 167);
            this.ItemForACTIV.Text = "ACTIV";
            this.ItemForACTIV.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForACTIV.TextVisible = false;
            // 
            // ItemForGRRAP
            // 
            this.ItemForGRRAP.Control = this.GRRAPTextEdit;
            this.ItemForGRRAP.CustomizationFormText = "Grupa";
            this.ItemForGRRAP.Location = new System.Drawing.Point(0, 0);
            this.ItemForGRRAP.Name = "ItemForGRRAP";
            this.ItemForGRRAP.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForGRRAP.Size = new System.Drawing.Size(315, 26);
            this.ItemForGRRAP.Text = "Grupa";
            this.ItemForGRRAP.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ItemForSUBGRRAP
            // 
            this.ItemForSUBGRRAP.Control = this.SUBGRRAPTextEdit;
            this.ItemForSUBGRRAP.CustomizationFormText = "SubGrupa";
            this.ItemForSUBGRRAP.Location = new System.Drawing.Point(315, 0);
            this.ItemForSUBGRRAP.Name = "ItemForSUBGRRAP";
            this.ItemForSUBGRRAP.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForSUBGRRAP.Size = new System.Drawing.Size(315, 26);
            this.ItemForSUBGRRAP.Text = "SubGrupa";
            this.ItemForSUBGRRAP.TextSize = new System.Drawing.Size(47, 13);
            // 
            // ConfigRapEdit
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(674, 340);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.Name = "ConfigRapEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raport - editare";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDRAPORTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMERAPORTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DESCRIERETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPATIUDENUMEButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACTIVCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRRAPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDSQLmemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUBGRRAPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDRAPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_SursaDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_SqlSursaDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateRaport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUMERAPORT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSPATIUDENUME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDESCRIERE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForACTIV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGRRAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUBGRRAP)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
