namespace TorriRa.EditForms {
    partial class CameraEdit {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.CAMERATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_ArticolBonat = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SALA_IDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TIPCAMERALookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_TipCamera = new DevExpress.Xpo.XPCollection();
            this.INCHISACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.NRCAMERASpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.SIZEHSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SIZEWSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CARDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSALA_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCAMERA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTIPCAMERA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForINCHISA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNRCAMERA = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSIZEH = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSIZEW = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCARD = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAMERATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ArticolBonat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SALA_IDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPCAMERALookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipCamera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCHISACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRCAMERASpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIZEHSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIZEWSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CARDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSALA_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCAMERA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPCAMERA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINCHISA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNRCAMERA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSIZEH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSIZEW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCARD)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 328);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(487, 44);
            this.panelControl_Bottom.TabIndex = 0;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // CAMERATextEdit
            // 
            this.CAMERATextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CAMERA", true));
            this.CAMERATextEdit.Location = new System.Drawing.Point(84, 53);
            this.CAMERATextEdit.Name = "CAMERATextEdit";
            this.CAMERATextEdit.Size = new System.Drawing.Size(391, 20);
            this.CAMERATextEdit.StyleController = this.dataLayoutControl1;
            this.CAMERATextEdit.TabIndex = 7;
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.DisplayableProperties = "This;RGUID;CAMERA;NRCAMERA;TIPCAMERA;HOTEL_ID!;HOTEL_ID!Key;HOTEL_ID;ARTID;INCHISA;SIZEH;SIZEW;CARD";
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.RH_CAMERE);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.labelControl2);
            this.dataLayoutControl1.Controls.Add(this.labelControl1);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_ArticolBonat);
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SALA_IDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CAMERATextEdit);
            this.dataLayoutControl1.Controls.Add(this.TIPCAMERALookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.INCHISACheckEdit);
            this.dataLayoutControl1.Controls.Add(this.NRCAMERASpinEdit);
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Controls.Add(this.SIZEHSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SIZEWSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.CARDTextEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForRGUID,
            this.ItemForSALA_ID,
            this.layoutControlItem1});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(487, 328);
            this.dataLayoutControl1.TabIndex = 1;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(12, 124);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 13);
            this.labelControl2.StyleController = this.dataLayoutControl1;
            this.labelControl2.TabIndex = 61;
            this.labelControl2.Text = "Alte informații";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 13);
            this.labelControl1.StyleController = this.dataLayoutControl1;
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Info cameră";
            // 
            // lookUpEdit_ArticolBonat
            // 
            this.lookUpEdit_ArticolBonat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ARTID", true));
            this.lookUpEdit_ArticolBonat.Location = new System.Drawing.Point(12, 181);
            this.lookUpEdit_ArticolBonat.Name = "lookUpEdit_ArticolBonat";
            this.lookUpEdit_ArticolBonat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ArticolBonat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ARTICOL", "Articol", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_ArticolBonat.Properties.DataSource = this.xpCollection_Articole;
            this.lookUpEdit_ArticolBonat.Properties.DisplayMember = "ARTICOL";
            this.lookUpEdit_ArticolBonat.Properties.ValueMember = "IDART";
            this.lookUpEdit_ArticolBonat.Size = new System.Drawing.Size(463, 20);
            this.lookUpEdit_ArticolBonat.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_ArticolBonat.TabIndex = 13;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.CriteriaString = "StartsWith([TIPARTICOL], 'Serv')";
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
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
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 5;
            // 
            // SALA_IDTextEdit
            // 
            this.SALA_IDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SALA_ID", true));
            this.SALA_IDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.SALA_IDTextEdit.Name = "SALA_IDTextEdit";
            this.SALA_IDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.SALA_IDTextEdit.StyleController = this.dataLayoutControl1;
            this.SALA_IDTextEdit.TabIndex = 6;
            // 
            // TIPCAMERALookUpEdit
            // 
            this.TIPCAMERALookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "TIPCAMERA", true));
            this.TIPCAMERALookUpEdit.Location = new System.Drawing.Point(84, 77);
            this.TIPCAMERALookUpEdit.Name = "TIPCAMERALookUpEdit";
            this.TIPCAMERALookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TIPCAMERALookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VARIABILA", "TipCamera", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.TIPCAMERALookUpEdit.Properties.DataSource = this.xpCollection_TipCamera;
            this.TIPCAMERALookUpEdit.Properties.DisplayMember = "VARIABILA";
            this.TIPCAMERALookUpEdit.Properties.ValueMember = "VARIABILA";
            this.TIPCAMERALookUpEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TIPCAMERALookUpEdit_Properties_ButtonClick);
            this.TIPCAMERALookUpEdit.Size = new System.Drawing.Size(391, 20);
            this.TIPCAMERALookUpEdit.StyleController = this.dataLayoutControl1;
            this.TIPCAMERALookUpEdit.TabIndex = 8;
            // 
            // xpCollection_TipCamera
            // 
            this.xpCollection_TipCamera.CriteriaString = "[TIPVAR] Like 'TIPCAMERA%'";
            this.xpCollection_TipCamera.ObjectType = typeof(App_BO.CO_VARGEN);
            this.xpCollection_TipCamera.Session = this.unitOfWork1;
            // 
            // INCHISACheckEdit
            // 
            this.INCHISACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "INCHISA", true));
            this.INCHISACheckEdit.Location = new System.Drawing.Point(12, 101);
            this.INCHISACheckEdit.Name = "INCHISACheckEdit";
            this.INCHISACheckEdit.Properties.Caption = "Inchisă";
            this.INCHISACheckEdit.Size = new System.Drawing.Size(463, 19);
            this.INCHISACheckEdit.StyleController = this.dataLayoutControl1;
            this.INCHISACheckEdit.TabIndex = 10;
            // 
            // NRCAMERASpinEdit
            // 
            this.NRCAMERASpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "NRCAMERA", true));
            this.NRCAMERASpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.NRCAMERASpinEdit.Location = new System.Drawing.Point(84, 29);
            this.NRCAMERASpinEdit.Name = "NRCAMERASpinEdit";
            this.NRCAMERASpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.NRCAMERASpinEdit.Size = new System.Drawing.Size(391, 20);
            this.NRCAMERASpinEdit.StyleController = this.dataLayoutControl1;
            this.NRCAMERASpinEdit.TabIndex = 11;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "HOTEL_ID!", true));
            this.textEdit1.Location = new System.Drawing.Point(0, 0);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(0, 20);
            this.textEdit1.StyleController = this.dataLayoutControl1;
            this.textEdit1.TabIndex = 12;
            // 
            // SIZEHSpinEdit
            // 
            this.SIZEHSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SIZEH", true));
            this.SIZEHSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SIZEHSpinEdit.Location = new System.Drawing.Point(84, 205);
            this.SIZEHSpinEdit.Name = "SIZEHSpinEdit";
            this.SIZEHSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SIZEHSpinEdit.Size = new System.Drawing.Size(157, 20);
            this.SIZEHSpinEdit.StyleController = this.dataLayoutControl1;
            this.SIZEHSpinEdit.TabIndex = 62;
            // 
            // SIZEWSpinEdit
            // 
            this.SIZEWSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "SIZEW", true));
            this.SIZEWSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SIZEWSpinEdit.Location = new System.Drawing.Point(317, 205);
            this.SIZEWSpinEdit.Name = "SIZEWSpinEdit";
            this.SIZEWSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SIZEWSpinEdit.Size = new System.Drawing.Size(158, 20);
            this.SIZEWSpinEdit.StyleController = this.dataLayoutControl1;
            this.SIZEWSpinEdit.TabIndex = 63;
            // 
            // CARDTextEdit
            // 
            this.CARDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CARD", true));
            this.CARDTextEdit.Location = new System.Drawing.Point(84, 141);
            this.CARDTextEdit.Name = "CARDTextEdit";
            this.CARDTextEdit.Size = new System.Drawing.Size(391, 20);
            this.CARDTextEdit.StyleController = this.dataLayoutControl1;
            this.CARDTextEdit.TabIndex = 64;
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
            // ItemForSALA_ID
            // 
            this.ItemForSALA_ID.Control = this.SALA_IDTextEdit;
            this.ItemForSALA_ID.CustomizationFormText = "SALA_ID";
            this.ItemForSALA_ID.Location = new System.Drawing.Point(0, 0);
            this.ItemForSALA_ID.Name = "ItemForSALA_ID";
            this.ItemForSALA_ID.Size = new System.Drawing.Size(0, 0);
            this.ItemForSALA_ID.Text = "SALA_ID";
            this.ItemForSALA_ID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "HOTEL_ID";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "ItemForHOTEL_ID!";
            this.layoutControlItem1.Size = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.Text = "HOTEL_ID";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCAMERA,
            this.ItemForTIPCAMERA,
            this.ItemForINCHISA,
            this.ItemForNRCAMERA,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlGroup2,
            this.ItemForCARD});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(487, 328);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // ItemForCAMERA
            // 
            this.ItemForCAMERA.Control = this.CAMERATextEdit;
            this.ItemForCAMERA.CustomizationFormText = "Camera";
            this.ItemForCAMERA.Location = new System.Drawing.Point(0, 41);
            this.ItemForCAMERA.Name = "ItemForCAMERA";
            this.ItemForCAMERA.Size = new System.Drawing.Size(467, 24);
            this.ItemForCAMERA.Text = "Cameră";
            this.ItemForCAMERA.TextSize = new System.Drawing.Size(69, 13);
            // 
            // ItemForTIPCAMERA
            // 
            this.ItemForTIPCAMERA.Control = this.TIPCAMERALookUpEdit;
            this.ItemForTIPCAMERA.CustomizationFormText = "Tip Camera";
            this.ItemForTIPCAMERA.Location = new System.Drawing.Point(0, 65);
            this.ItemForTIPCAMERA.Name = "ItemForTIPCAMERA";
            this.ItemForTIPCAMERA.Size = new System.Drawing.Size(467, 24);
            this.ItemForTIPCAMERA.Text = "Tip Camera";
            this.ItemForTIPCAMERA.TextSize = new System.Drawing.Size(69, 13);
            // 
            // ItemForINCHISA
            // 
            this.ItemForINCHISA.Control = this.INCHISACheckEdit;
            this.ItemForINCHISA.CustomizationFormText = "INCHISA";
            this.ItemForINCHISA.Location = new System.Drawing.Point(0, 89);
            this.ItemForINCHISA.Name = "ItemForINCHISA";
            this.ItemForINCHISA.Size = new System.Drawing.Size(467, 23);
            this.ItemForINCHISA.Text = "INCHISA";
            this.ItemForINCHISA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForINCHISA.TextVisible = false;
            // 
            // ItemForNRCAMERA
            // 
            this.ItemForNRCAMERA.Control = this.NRCAMERASpinEdit;
            this.ItemForNRCAMERA.CustomizationFormText = "Nr. cameră";
            this.ItemForNRCAMERA.Location = new System.Drawing.Point(0, 17);
            this.ItemForNRCAMERA.Name = "ItemForNRCAMERA";
            this.ItemForNRCAMERA.Size = new System.Drawing.Size(467, 24);
            this.ItemForNRCAMERA.Text = "Nr. cameră";
            this.ItemForNRCAMERA.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEdit_ArticolBonat;
            this.layoutControlItem2.CustomizationFormText = "Articol bonat";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 153);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(467, 40);
            this.layoutControlItem2.Text = "Articol bonat";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.labelControl1;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(467, 17);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl2;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 112);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(467, 17);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSIZEH,
            this.ItemForSIZEW});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 193);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(467, 115);
            // 
            // ItemForSIZEH
            // 
            this.ItemForSIZEH.Control = this.SIZEHSpinEdit;
            this.ItemForSIZEH.CustomizationFormText = "Înalțime buton";
            this.ItemForSIZEH.Location = new System.Drawing.Point(0, 0);
            this.ItemForSIZEH.Name = "ItemForSIZEH";
            this.ItemForSIZEH.Size = new System.Drawing.Size(233, 115);
            this.ItemForSIZEH.Text = "Înalțime buton";
            this.ItemForSIZEH.TextSize = new System.Drawing.Size(69, 13);
            // 
            // ItemForSIZEW
            // 
            this.ItemForSIZEW.Control = this.SIZEWSpinEdit;
            this.ItemForSIZEW.CustomizationFormText = "Lațime buton";
            this.ItemForSIZEW.Location = new System.Drawing.Point(233, 0);
            this.ItemForSIZEW.Name = "ItemForSIZEW";
            this.ItemForSIZEW.Size = new System.Drawing.Size(234, 115);
            this.ItemForSIZEW.Text = "Lațime buton";
            this.ItemForSIZEW.TextSize = new System.Drawing.Size(69, 13);
            // 
            // ItemForCARD
            // 
            this.ItemForCARD.Control = this.CARDTextEdit;
            this.ItemForCARD.CustomizationFormText = "Card atașat";
            this.ItemForCARD.Location = new System.Drawing.Point(0, 129);
            this.ItemForCARD.Name = "ItemForCARD";
            this.ItemForCARD.Size = new System.Drawing.Size(467, 24);
            this.ItemForCARD.Text = "Card atașat";
            this.ItemForCARD.TextSize = new System.Drawing.Size(69, 13);
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::TorriRa.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(120, 6);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_Save.TabIndex = 59;
            this.simpleButton_Save.Text = "Salvează";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::TorriRa.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(245, 6);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // CameraEdit
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(487, 372);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.Name = "CameraEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editare";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CAMERATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            this.dataLayoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ArticolBonat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SALA_IDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPCAMERALookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipCamera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INCHISACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NRCAMERASpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIZEHSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIZEWSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CARDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSALA_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCAMERA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPCAMERA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINCHISA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNRCAMERA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSIZEH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSIZEW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCARD)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.TextEdit RGUIDTextEdit;
        private DevExpress.XtraEditors.TextEdit SALA_IDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSALA_ID;
        private DevExpress.XtraEditors.TextEdit CAMERATextEdit;
        private DevExpress.XtraEditors.LookUpEdit TIPCAMERALookUpEdit;
        private DevExpress.XtraEditors.CheckEdit INCHISACheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCAMERA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTIPCAMERA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINCHISA;
        private DevExpress.Xpo.XPCollection xpCollection_TipCamera;
        private DevExpress.XtraEditors.SpinEdit NRCAMERASpinEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNRCAMERA;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_ArticolBonat;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit SIZEHSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SIZEWSpinEdit;
        private DevExpress.XtraEditors.TextEdit CARDTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSIZEH;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSIZEW;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCARD;
    }
}
