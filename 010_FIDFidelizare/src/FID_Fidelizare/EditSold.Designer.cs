using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;

namespace FID_Fidelizare
{
    public partial class EditSold : Form
    {
        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.TextEdit RGUIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraEditors.TextEdit CLIENT_RGUIDTextEdit;
        private DevExpress.XtraEditors.DateEdit DATASUMDateEdit;
        private DevExpress.XtraEditors.SpinEdit SUMDEBITSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SUMCREDITSpinEdit;
        private DevExpress.XtraEditors.TextEdit EXPLICATIETextEdit;
        private DevExpress.XtraEditors.DateEdit LASTMODIFDateEdit;
        private DevExpress.XtraEditors.DateEdit LASTSYNCDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCLIENT_RGUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLASTMODIF;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLASTSYNC;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDATASUM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSUMDEBIT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSUMCREDIT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEXPLICATIE;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CLIENT_RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DATASUMDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.SUMDEBITSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SUMCREDITSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.EXPLICATIETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LASTMODIFDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LASTSYNCDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCLIENT_RGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLASTMODIF = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLASTSYNC = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForDATASUM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSUMDEBIT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSUMCREDIT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEXPLICATIE = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLIENT_RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATASUMDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATASUMDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUMDEBITSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUMCREDITSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXPLICATIETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTSYNCDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTSYNCDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCLIENT_RGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTMODIF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTSYNC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDATASUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUMDEBIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUMCREDIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEXPLICATIE)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 176);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(374, 37);
            this.panelControl_Bottom.TabIndex = 0;
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(191, 2);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(120, 32);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(65, 2);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(120, 32);
            this.simpleButton_Save.TabIndex = 59;
            this.simpleButton_Save.Text = "Salvează";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CLIENT_RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.DATASUMDateEdit);
            this.dataLayoutControl1.Controls.Add(this.SUMDEBITSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SUMCREDITSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.EXPLICATIETextEdit);
            this.dataLayoutControl1.Controls.Add(this.LASTMODIFDateEdit);
            this.dataLayoutControl1.Controls.Add(this.LASTSYNCDateEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForRGUID,
            this.ItemForCLIENT_RGUID,
            this.ItemForLASTMODIF,
            this.ItemForLASTSYNC});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(374, 176);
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
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.F_CLSOLDBAL);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 5;
            // 
            // CLIENT_RGUIDTextEdit
            // 
            this.CLIENT_RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CLIENT_RGUID", true));
            this.CLIENT_RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.CLIENT_RGUIDTextEdit.Name = "CLIENT_RGUIDTextEdit";
            this.CLIENT_RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.CLIENT_RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.CLIENT_RGUIDTextEdit.TabIndex = 6;
            // 
            // DATASUMDateEdit
            // 
            this.DATASUMDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "DATASUM", true));
            this.DATASUMDateEdit.EditValue = null;
            this.DATASUMDateEdit.Location = new System.Drawing.Point(71, 12);
            this.DATASUMDateEdit.Name = "DATASUMDateEdit";
            this.DATASUMDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DATASUMDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DATASUMDateEdit.Size = new System.Drawing.Size(291, 20);
            this.DATASUMDateEdit.StyleController = this.dataLayoutControl1;
            this.DATASUMDateEdit.TabIndex = 7;
            // 
            // SUMDEBITSpinEdit
            // 
            this.SUMDEBITSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SUMDEBIT", true));
            this.SUMDEBITSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SUMDEBITSpinEdit.Location = new System.Drawing.Point(71, 36);
            this.SUMDEBITSpinEdit.Name = "SUMDEBITSpinEdit";
            this.SUMDEBITSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SUMDEBITSpinEdit.Size = new System.Drawing.Size(291, 20);
            this.SUMDEBITSpinEdit.StyleController = this.dataLayoutControl1;
            this.SUMDEBITSpinEdit.TabIndex = 8;
            // 
            // SUMCREDITSpinEdit
            // 
            this.SUMCREDITSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SUMCREDIT", true));
            this.SUMCREDITSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SUMCREDITSpinEdit.Location = new System.Drawing.Point(71, 60);
            this.SUMCREDITSpinEdit.Name = "SUMCREDITSpinEdit";
            this.SUMCREDITSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SUMCREDITSpinEdit.Size = new System.Drawing.Size(291, 20);
            this.SUMCREDITSpinEdit.StyleController = this.dataLayoutControl1;
            this.SUMCREDITSpinEdit.TabIndex = 9;
            // 
            // EXPLICATIETextEdit
            // 
            this.EXPLICATIETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "EXPLICATIE", true));
            this.EXPLICATIETextEdit.Location = new System.Drawing.Point(71, 84);
            this.EXPLICATIETextEdit.Name = "EXPLICATIETextEdit";
            this.EXPLICATIETextEdit.Size = new System.Drawing.Size(291, 20);
            this.EXPLICATIETextEdit.StyleController = this.dataLayoutControl1;
            this.EXPLICATIETextEdit.TabIndex = 10;
            // 
            // LASTMODIFDateEdit
            // 
            this.LASTMODIFDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "LASTMODIF", true));
            this.LASTMODIFDateEdit.EditValue = null;
            this.LASTMODIFDateEdit.Location = new System.Drawing.Point(0, 0);
            this.LASTMODIFDateEdit.Name = "LASTMODIFDateEdit";
            this.LASTMODIFDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LASTMODIFDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LASTMODIFDateEdit.Size = new System.Drawing.Size(0, 20);
            this.LASTMODIFDateEdit.StyleController = this.dataLayoutControl1;
            this.LASTMODIFDateEdit.TabIndex = 11;
            // 
            // LASTSYNCDateEdit
            // 
            this.LASTSYNCDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "LASTSYNC", true));
            this.LASTSYNCDateEdit.EditValue = null;
            this.LASTSYNCDateEdit.Location = new System.Drawing.Point(0, 0);
            this.LASTSYNCDateEdit.Name = "LASTSYNCDateEdit";
            this.LASTSYNCDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LASTSYNCDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LASTSYNCDateEdit.Size = new System.Drawing.Size(0, 20);
            this.LASTSYNCDateEdit.StyleController = this.dataLayoutControl1;
            this.LASTSYNCDateEdit.TabIndex = 12;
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
            // ItemForCLIENT_RGUID
            // 
            this.ItemForCLIENT_RGUID.Control = this.CLIENT_RGUIDTextEdit;
            this.ItemForCLIENT_RGUID.CustomizationFormText = "CLIENT_RGUID";
            this.ItemForCLIENT_RGUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForCLIENT_RGUID.Name = "ItemForCLIENT_RGUID";
            this.ItemForCLIENT_RGUID.Size = new System.Drawing.Size(0, 0);
            this.ItemForCLIENT_RGUID.Text = "CLIENT_RGUID";
            this.ItemForCLIENT_RGUID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForLASTMODIF
            // 
            this.ItemForLASTMODIF.Control = this.LASTMODIFDateEdit;
            this.ItemForLASTMODIF.CustomizationFormText = "LASTMODIF";
            this.ItemForLASTMODIF.Location = new System.Drawing.Point(0, 0);
            this.ItemForLASTMODIF.Name = "ItemForLASTMODIF";
            this.ItemForLASTMODIF.Size = new System.Drawing.Size(0, 0);
            this.ItemForLASTMODIF.Text = "LASTMODIF";
            this.ItemForLASTMODIF.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForLASTSYNC
            // 
            this.ItemForLASTSYNC.Control = this.LASTSYNCDateEdit;
            this.ItemForLASTSYNC.CustomizationFormText = "LASTSYNC";
            this.ItemForLASTSYNC.Location = new System.Drawing.Point(0, 0);
            this.ItemForLASTSYNC.Name = "ItemForLASTSYNC";
            this.ItemForLASTSYNC.Size = new System.Drawing.Size(0, 0);
            this.ItemForLASTSYNC.Text = "LASTSYNC";
            this.ItemForLASTSYNC.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(374, 176);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDATASUM,
            this.ItemForSUMDEBIT,
            this.ItemForSUMCREDIT,
            this.ItemForEXPLICATIE});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "autoGeneratedGroup0";
            this.layoutControlGroup3.Size = new System.Drawing.Size(354, 156);
            // 
            // ItemForDATASUM
            // 
            this.ItemForDATASUM.Control = this.DATASUMDateEdit;
            this.ItemForDATASUM.CustomizationFormText = "Data";
            this.ItemForDATASUM.Location = new System.Drawing.Point(0, 0);
            this.ItemForDATASUM.Name = "ItemForDATASUM";
            this.ItemForDATASUM.Size = new System.Drawing.Size(354, 24);
            this.ItemForDATASUM.Text = "Data";
            this.ItemForDATASUM.TextSize = new System.Drawing.Size(56, 13);
            // 
            // ItemForSUMDEBIT
            // 
            this.ItemForSUMDEBIT.Control = this.SUMDEBITSpinEdit;
            this.ItemForSUMDEBIT.CustomizationFormText = "Intrare sold";
            this.ItemForSUMDEBIT.Location = new System.Drawing.Point(0, 24);
            this.ItemForSUMDEBIT.Name = "ItemForSUMDEBIT";
            this.ItemForSUMDEBIT.Size = new System.Drawing.Size(354, 24);
            this.ItemForSUMDEBIT.Text = "Intrare sold";
            this.ItemForSUMDEBIT.TextSize = new System.Drawing.Size(56, 13);
            // 
            // ItemForSUMCREDIT
            // 
            this.ItemForSUMCREDIT.Control = this.SUMCREDITSpinEdit;
            this.ItemForSUMCREDIT.CustomizationFormText = "Ieșire sold";
            this.ItemForSUMCREDIT.Location = new System.Drawing.Point(0, 48);
            this.ItemForSUMCREDIT.Name = "ItemForSUMCREDIT";
            this.ItemForSUMCREDIT.Size = new System.Drawing.Size(354, 24);
            this.ItemForSUMCREDIT.Text = "Ieșire sold";
            this.ItemForSUMCREDIT.TextSize = new System.Drawing.Size(56, 13);
            // 
            // ItemForEXPLICATIE
            // 
            this.ItemForEXPLICATIE.Control = this.EXPLICATIETextEdit;
            this.ItemForEXPLICATIE.CustomizationFormText = "Explicație";
            this.ItemForEXPLICATIE.Location = new System.Drawing.Point(0, 72);
            this.ItemForEXPLICATIE.Name = "ItemForEXPLICATIE";
            this.ItemForEXPLICATIE.Size = new System.Drawing.Size(354, 84);
            this.ItemForEXPLICATIE.Text = "Explicație";
            this.ItemForEXPLICATIE.TextSize = new System.Drawing.Size(56, 13);
            // 
            // EditSold
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(374, 213);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.Name = "EditSold";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reglare sold";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLIENT_RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATASUMDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATASUMDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUMDEBITSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SUMCREDITSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EXPLICATIETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTMODIFDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTSYNCDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LASTSYNCDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCLIENT_RGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTMODIF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLASTSYNC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDATASUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUMDEBIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSUMCREDIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEXPLICATIE)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
