namespace AppAdmin.ConfigMeniu
{
    partial class ConfigModuleEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.simpleButton_GetInfo = new DevExpress.XtraEditors.SimpleButton();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IDMENSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PARENTMENIDLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.DENUMIRETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MODULASMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MODULTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MODVERSIONTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ACTIVCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDMEN = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPARENTMENID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDENUMIRE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMODULASM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMODUL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMODVERSION = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForACTIV = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.xpCollection_Parinti = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDMENSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARENTMENIDLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DENUMIRETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODULASMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODULTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODVERSIONTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACTIVCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDMEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPARENTMENID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDENUMIRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODULASM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODUL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODVERSION)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForACTIV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parinti)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 253);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(498, 29);
            this.panelControl_Bottom.TabIndex = 0;
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(393, 4);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Revocă";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Save.Location = new System.Drawing.Point(294, 4);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Save.TabIndex = 59;
            this.simpleButton_Save.Text = "Confirmă";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.DisplayableProperties = "This;IDMEN;PARENTMENID;DENUMIRE;MODULASM;MODUL;MODVERSION;ACTIV;RGUID";
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.APP_MENIU);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.simpleButton_GetInfo);
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.IDMENSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PARENTMENIDLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.DENUMIRETextEdit);
            this.dataLayoutControl1.Controls.Add(this.MODULASMTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MODULTextEdit);
            this.dataLayoutControl1.Controls.Add(this.MODVERSIONTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ACTIVCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForIDMEN,
            this.ItemForRGUID});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(498, 253);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // simpleButton_GetInfo
            // 
            this.simpleButton_GetInfo.Location = new System.Drawing.Point(366, 59);
            this.simpleButton_GetInfo.Name = "simpleButton_GetInfo";
            this.simpleButton_GetInfo.Size = new System.Drawing.Size(128, 22);
            this.simpleButton_GetInfo.StyleController = this.dataLayoutControl1;
            this.simpleButton_GetInfo.TabIndex = 13;
            this.simpleButton_GetInfo.Text = "Get Info ...";
            this.simpleButton_GetInfo.Click += new System.EventHandler(this.getInfoFromDll_SimpleButton_Click);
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
            // IDMENSpinEdit
            // 
            this.IDMENSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDMEN", true));
            this.IDMENSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IDMENSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.IDMENSpinEdit.Name = "IDMENSpinEdit";
            this.IDMENSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IDMENSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.IDMENSpinEdit.StyleController = this.dataLayoutControl1;
            this.IDMENSpinEdit.TabIndex = 5;
            // 
            // PARENTMENIDLookUpEdit
            // 
            this.PARENTMENIDLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PARENTMENID", true));
            this.PARENTMENIDLookUpEdit.Location = new System.Drawing.Point(81, 5);
            this.PARENTMENIDLookUpEdit.Name = "PARENTMENIDLookUpEdit";
            this.PARENTMENIDLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PARENTMENIDLookUpEdit.Properties.DataSource = this.xpCollection_Parinti;
            this.PARENTMENIDLookUpEdit.Properties.DisplayMember = "DENUMIRE";
            this.PARENTMENIDLookUpEdit.Properties.NullText = "";
            this.PARENTMENIDLookUpEdit.Properties.ValueMember = "IDMEN";
            this.PARENTMENIDLookUpEdit.Size = new System.Drawing.Size(413, 20);
            this.PARENTMENIDLookUpEdit.StyleController = this.dataLayoutControl1;
            this.PARENTMENIDLookUpEdit.TabIndex = 6;
            // 
            // DENUMIRETextEdit
            // 
            this.DENUMIRETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "DENUMIRE", true));
            this.DENUMIRETextEdit.Location = new System.Drawing.Point(81, 32);
            this.DENUMIRETextEdit.Name = "DENUMIRETextEdit";
            this.DENUMIRETextEdit.Size = new System.Drawing.Size(413, 20);
            this.DENUMIRETextEdit.StyleController = this.dataLayoutControl1;
            this.DENUMIRETextEdit.TabIndex = 7;
            // 
            // MODULASMTextEdit
            // 
            this.MODULASMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "MODULASM", true));
            this.MODULASMTextEdit.Location = new System.Drawing.Point(81, 59);
            this.MODULASMTextEdit.Name = "MODULASMTextEdit";
            this.MODULASMTextEdit.Size = new System.Drawing.Size(278, 20);
            this.MODULASMTextEdit.StyleController = this.dataLayoutControl1;
            this.MODULASMTextEdit.TabIndex = 8;
            // 
            // MODULTextEdit
            // 
            this.MODULTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "MODUL", true));
            this.MODULTextEdit.Location = new System.Drawing.Point(81, 88);
            this.MODULTextEdit.Name = "MODULTextEdit";
            this.MODULTextEdit.Size = new System.Drawing.Size(413, 20);
            this.MODULTextEdit.StyleController = this.dataLayoutControl1;
            this.MODULTextEdit.TabIndex = 9;
            // 
            // MODVERSIONTextEdit
            // 
            this.MODVERSIONTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "MODVERSION", true));
            this.MODVERSIONTextEdit.Location = new System.Drawing.Point(81, 115);
            this.MODVERSIONTextEdit.Name = "MODVERSIONTextEdit";
            this.MODVERSIONTextEdit.Size = new System.Drawing.Size(278, 20);
            this.MODVERSIONTextEdit.StyleController = this.dataLayoutControl1;
            this.MODVERSIONTextEdit.TabIndex = 10;
            // 
            // ACTIVCheckEdit
            // 
            this.ACTIVCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ACTIV", true));
            this.ACTIVCheckEdit.Location = new System.Drawing.Point(366, 115);
            this.ACTIVCheckEdit.Name = "ACTIVCheckEdit";
            this.ACTIVCheckEdit.Properties.Caption = "ACTIV";
            this.ACTIVCheckEdit.Size = new System.Drawing.Size(128, 19);
            this.ACTIVCheckEdit.StyleController = this.dataLayoutControl1;
            this.ACTIVCheckEdit.TabIndex = 11;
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
            // ItemForThis
            // 
            this.ItemForThis.Control = this.ThisTextEdit;
            this.ItemForThis.CustomizationFormText = "This";
            this.ItemForThis.Location = new System.Drawing.Point(0, 0);
            this.ItemForThis.Name = "ItemForThis";
            this.ItemForThis.Size = new System.Drawing.Size(0, 0);
            this.ItemForThis.Text = "This";
            this.ItemForThis.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForThis.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForIDMEN
            // 
            this.ItemForIDMEN.Control = this.IDMENSpinEdit;
            this.ItemForIDMEN.CustomizationFormText = "IDMEN";
            this.ItemForIDMEN.Location = new System.Drawing.Point(0, 0);
            this.ItemForIDMEN.Name = "ItemForIDMEN";
            this.ItemForIDMEN.Size = new System.Drawing.Size(0, 0);
            this.ItemForIDMEN.Text = "IDMEN";
            this.ItemForIDMEN.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForIDMEN.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForRGUID
            // 
            this.ItemForRGUID.Control = this.RGUIDTextEdit;
            this.ItemForRGUID.CustomizationFormText = "RGUID";
            this.ItemForRGUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForRGUID.Name = "ItemForRGUID";
            this.ItemForRGUID.Size = new System.Drawing.Size(0, 0);
            this.ItemForRGUID.Text = "RGUID";
            this.ItemForRGUID.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForRGUID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPARENTMENID,
            this.ItemForDENUMIRE,
            this.ItemForMODULASM,
            this.ItemForMODUL,
            this.ItemForMODVERSION,
            this.ItemForACTIV,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(498, 253);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // ItemForPARENTMENID
            // 
            this.ItemForPARENTMENID.Control = this.PARENTMENIDLookUpEdit;
            this.ItemForPARENTMENID.CustomizationFormText = "PARENTMENID";
            this.ItemForPARENTMENID.Location = new System.Drawing.Point(0, 0);
            this.ItemForPARENTMENID.Name = "ItemForPARENTMENID";
            this.ItemForPARENTMENID.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForPARENTMENID.Size = new System.Drawing.Size(496, 27);
            this.ItemForPARENTMENID.Text = "PARENTMENID";
            this.ItemForPARENTMENID.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForPARENTMENID.TextSize = new System.Drawing.Size(71, 20);
            // 
            // ItemForDENUMIRE
            // 
            this.ItemForDENUMIRE.Control = this.DENUMIRETextEdit;
            this.ItemForDENUMIRE.CustomizationFormText = "DENUMIRE";
            this.ItemForDENUMIRE.Location = new System.Drawing.Point(0, 27);
            this.ItemForDENUMIRE.Name = "ItemForDENUMIRE";
            this.ItemForDENUMIRE.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForDENUMIRE.Size = new System.Drawing.Size(496, 27);
            this.ItemForDENUMIRE.Text = "DENUMIRE";
            this.ItemForDENUMIRE.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForDENUMIRE.TextSize = new System.Drawing.Size(71, 20);
            // 
            // ItemForMODULASM
            // 
            this.ItemForMODULASM.Control = this.MODULASMTextEdit;
            this.ItemForMODULASM.CustomizationFormText = "MODULASM";
            this.ItemForMODULASM.Location = new System.Drawing.Point(0, 54);
            this.ItemForMODULASM.Name = "ItemForMODULASM";
            this.ItemForMODULASM.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForMODULASM.Size = new System.Drawing.Size(361, 29);
            this.ItemForMODULASM.Text = "MODULASM";
            this.ItemForMODULASM.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForMODULASM.TextSize = new System.Drawing.Size(71, 20);
            // 
            // ItemForMODUL
            // 
            this.ItemForMODUL.Control = this.MODULTextEdit;
            this.ItemForMODUL.CustomizationFormText = "MODUL";
            this.ItemForMODUL.Location = new System.Drawing.Point(0, 83);
            this.ItemForMODUL.Name = "ItemForMODUL";
            this.ItemForMODUL.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForMODUL.Size = new System.Drawing.Size(496, 27);
            this.ItemForMODUL.Text = "MODUL";
            this.ItemForMODUL.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForMODUL.TextSize = new System.Drawing.Size(71, 20);
            // 
            // ItemForMODVERSION
            // 
            this.ItemForMODVERSION.Control = this.MODVERSIONTextEdit;
            this.ItemForMODVERSION.CustomizationFormText = "MODVERSION";
            this.ItemForMODVERSION.Location = new System.Drawing.Point(0, 110);
            this.ItemForMODVERSION.Name = "ItemForMODVERSION";
            this.ItemForMODVERSION.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForMODVERSION.Size = new System.Drawing.Size(361, 141);
            this.ItemForMODVERSION.Text = "MODVERSION";
            this.ItemForMODVERSION.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForMODVERSION.TextSize = new System.Drawing.Size(71, 20);
            // 
            // ItemForACTIV
            // 
            this.ItemForACTIV.Control = this.ACTIVCheckEdit;
            this.ItemForACTIV.CustomizationFormText = "ACTIV";
            this.ItemForACTIV.Location = new System.Drawing.Point(361, 110);
            this.ItemForACTIV.Name = "ItemForACTIV";
            this.ItemForACTIV.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.ItemForACTIV.Size = new System.Drawing.Size(135, 141);
            this.ItemForACTIV.Text = "ACTIV";
            this.ItemForACTIV.TextLocation = DevExpress.Utils.Locations.Left;
            this.ItemForACTIV.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForACTIV.TextToControlDistance = 0;
            this.ItemForACTIV.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButton_GetInfo;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(361, 54);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem1.Size = new System.Drawing.Size(135, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // xpCollection_Parinti
            // 
            this.xpCollection_Parinti.DisplayableProperties = "This;IDMEN;PARENTMENID;DENUMIRE";
            this.xpCollection_Parinti.ObjectType = typeof(App_BO.APP_MENIU);
            this.xpCollection_Parinti.Session = this.unitOfWork2;
            // 
            // ConfigModuleEdit
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(498, 282);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.Name = "ConfigModuleEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Meniu - editare";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDMENSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARENTMENIDLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DENUMIRETextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODULASMTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODULTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MODVERSIONTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACTIVCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDMEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPARENTMENID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDENUMIRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODULASM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODUL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMODVERSION)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForACTIV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parinti)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.SpinEdit IDMENSpinEdit;
        private DevExpress.XtraEditors.LookUpEdit PARENTMENIDLookUpEdit;
        private DevExpress.XtraEditors.TextEdit DENUMIRETextEdit;
        private DevExpress.XtraEditors.TextEdit MODULASMTextEdit;
        private DevExpress.XtraEditors.TextEdit MODULTextEdit;
        private DevExpress.XtraEditors.TextEdit MODVERSIONTextEdit;
        private DevExpress.XtraEditors.CheckEdit ACTIVCheckEdit;
        private DevExpress.XtraEditors.TextEdit RGUIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDMEN;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPARENTMENID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDENUMIRE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMODULASM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMODUL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMODVERSION;
        private DevExpress.XtraLayout.LayoutControlItem ItemForACTIV;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GetInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_Parinti;
    }
}
