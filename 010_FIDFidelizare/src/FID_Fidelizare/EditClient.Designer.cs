namespace FID_Fidelizare
{
    partial class EditClient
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditClient));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            imageCollection32x32 = new DevExpress.Utils.ImageCollection(components);
            xpCollection = new DevExpress.Xpo.XPCollection(components);
            unitOfWork1 = new DevExpress.Xpo.UnitOfWork(components);
            dataLayoutControl_Client = new DevExpress.XtraDataLayout.DataLayoutControl();
            memoEditObservatii = new DevExpress.XtraEditors.MemoEdit();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barButtonItem_Save = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_SaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_Del = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_Raport = new DevExpress.XtraBars.BarButtonItem();
            barEditItem_Raport = new DevExpress.XtraBars.BarEditItem();
            repositoryItemLookUpEdit_Rapoarte = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection(components);
            unitOfWork2 = new DevExpress.Xpo.UnitOfWork(components);
            barButtonItem_Formular = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage_All = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup_Operatii = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup_Raport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            checkEdit_PermiteSoldNegativ = new DevExpress.XtraEditors.CheckEdit();
            VALOARESpinEdit = new DevExpress.XtraEditors.SpinEdit();
            CREDITMAXIMspinEdit = new DevExpress.XtraEditors.SpinEdit();
            TIPCLIENTlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            xpCollection_TipuriCl = new DevExpress.Xpo.XPCollection(components);
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            PARTENERlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            xpCollection_Parteneri = new DevExpress.Xpo.XPCollection(components);
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ARECONTDESCHIScheckEdit = new DevExpress.XtraEditors.CheckEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            LOCDEMUNCAtextEdit = new DevExpress.XtraEditors.TextEdit();
            PROFESIAcomboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            CARDtextEdit = new DevExpress.XtraEditors.TextEdit();
            TIPCARDlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            xpCollection_TipuriCard = new DevExpress.Xpo.XPCollection(components);
            comboBoxEdit_TipPart = new DevExpress.XtraEditors.ComboBoxEdit();
            ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            INFOPARTENERMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            INACTIVcheckEdit = new DevExpress.XtraEditors.CheckEdit();
            labelControl_Adresa = new DevExpress.XtraEditors.LabelControl();
            CLIENTTextEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ADRESAmemoEdit = new DevExpress.XtraEditors.MemoEdit();
            JUDET1comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            EMAILbuttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            TELEFONTextEdit = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            LOCALITATE1comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForINFOPARTENER = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTIPPART = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup_Client = new DevExpress.XtraLayout.LayoutControlGroup();
            tabbedControlGroup_DateClient = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup_General = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForCLIENT = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForADRESA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForJUDET = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForLOCALITATE = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTIPCARD = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCARD = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTELEFON = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForEMAIL = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup_InfoContact = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForPROFESIA = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForLOCDEMUNCA = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            gridView_AdrExp = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView_AdrFact = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            colNUME = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRENUME = new DevExpress.XtraGrid.Columns.GridColumn();
            colCOMPANIE = new DevExpress.XtraGrid.Columns.GridColumn();
            colTARA = new DevExpress.XtraGrid.Columns.GridColumn();
            colJUDET = new DevExpress.XtraGrid.Columns.GridColumn();
            colLOCALITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODPOSTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colADRFACT = new DevExpress.XtraGrid.Columns.GridColumn();
            colADREXP = new DevExpress.XtraGrid.Columns.GridColumn();
            xpCollection_Localitati = new DevExpress.Xpo.XPCollection(components);
            xpCollection_Judete = new DevExpress.Xpo.XPCollection(components);
            xpCollection_Tari = new DevExpress.Xpo.XPCollection(components);
            panelControl_Index = new DevExpress.XtraEditors.PanelControl();
            imageCollection16x16 = new DevExpress.Utils.ImageCollection(components);
            dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            xpCollection_ClientiVerif = new DevExpress.Xpo.XPCollection(components);
            unitOfWork3 = new DevExpress.Xpo.UnitOfWork(components);
            ((System.ComponentModel.ISupportInitialize)(imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl_Client)).BeginInit();
            dataLayoutControl_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(memoEditObservatii.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit_PermiteSoldNegativ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VALOARESpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CREDITMAXIMspinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TIPCLIENTlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_TipuriCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PARTENERlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ARECONTDESCHIScheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LOCDEMUNCAtextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PROFESIAcomboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CARDtextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TIPCARDlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_TipuriCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_TipPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(INFOPARTENERMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(INACTIVcheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(CLIENTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ADRESAmemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(JUDET1comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(EMAILbuttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TELEFONTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(LOCALITATE1comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForINFOPARTENER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTIPPART)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_Client)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup_DateClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_General)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCLIENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForADRESA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForJUDET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForLOCALITATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTIPCARD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCARD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTELEFON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEMAIL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_InfoContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForPROFESIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForLOCDEMUNCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_AdrExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_AdrFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Localitati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Judete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Tari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl_Index)).BeginInit();
            panelControl_Index.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_ClientiVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork3)).BeginInit();
            SuspendLayout();
            // 
            // imageCollection32x32
            // 
            imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            imageCollection32x32.Images.SetKeyName(0, "Action_Save_32x32.png");
            imageCollection32x32.Images.SetKeyName(1, "Action_Save_Close_32x32.png");
            imageCollection32x32.Images.SetKeyName(4, "Raport32x32.png");
            imageCollection32x32.Images.SetKeyName(5, "ScrisoareNew32x32.png");
            // 
            // xpCollection
            // 
            xpCollection.BindingBehavior = DevExpress.Xpo.CollectionBindingBehavior.AllowNew;
            xpCollection.LoadingEnabled = false;
            xpCollection.ObjectType = typeof(App_BO.F_CLIENTI);
            xpCollection.Session = unitOfWork1;
            xpCollection.ListChanged += new System.ComponentModel.ListChangedEventHandler(xpCollection_ListChanged);
            // 
            // unitOfWork1
            // 
            unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork1.TrackPropertiesModifications = false;
            // 
            // dataLayoutControl_Client
            // 
            dataLayoutControl_Client.Controls.Add(memoEditObservatii);
            dataLayoutControl_Client.Controls.Add(labelControl7);
            dataLayoutControl_Client.Controls.Add(checkEdit_PermiteSoldNegativ);
            dataLayoutControl_Client.Controls.Add(VALOARESpinEdit);
            dataLayoutControl_Client.Controls.Add(CREDITMAXIMspinEdit);
            dataLayoutControl_Client.Controls.Add(TIPCLIENTlookUpEdit);
            dataLayoutControl_Client.Controls.Add(labelControl5);
            dataLayoutControl_Client.Controls.Add(PARTENERlookUpEdit);
            dataLayoutControl_Client.Controls.Add(labelControl6);
            dataLayoutControl_Client.Controls.Add(ARECONTDESCHIScheckEdit);
            dataLayoutControl_Client.Controls.Add(labelControl3);
            dataLayoutControl_Client.Controls.Add(LOCDEMUNCAtextEdit);
            dataLayoutControl_Client.Controls.Add(PROFESIAcomboBoxEdit);
            dataLayoutControl_Client.Controls.Add(dateEdit1);
            dataLayoutControl_Client.Controls.Add(CARDtextEdit);
            dataLayoutControl_Client.Controls.Add(TIPCARDlookUpEdit);
            dataLayoutControl_Client.Controls.Add(comboBoxEdit_TipPart);
            dataLayoutControl_Client.Controls.Add(ThisTextEdit);
            dataLayoutControl_Client.Controls.Add(INFOPARTENERMemoEdit);
            dataLayoutControl_Client.Controls.Add(labelControl4);
            dataLayoutControl_Client.Controls.Add(INACTIVcheckEdit);
            dataLayoutControl_Client.Controls.Add(labelControl_Adresa);
            dataLayoutControl_Client.Controls.Add(CLIENTTextEdit);
            dataLayoutControl_Client.Controls.Add(labelControl2);
            dataLayoutControl_Client.Controls.Add(ADRESAmemoEdit);
            dataLayoutControl_Client.Controls.Add(JUDET1comboBoxEdit);
            dataLayoutControl_Client.Controls.Add(EMAILbuttonEdit);
            dataLayoutControl_Client.Controls.Add(TELEFONTextEdit);
            dataLayoutControl_Client.Controls.Add(labelControl1);
            dataLayoutControl_Client.Controls.Add(LOCALITATE1comboBoxEdit);
            dataLayoutControl_Client.DataSource = xpCollection;
            dataLayoutControl_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl_Client.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForThis,
            layoutControlGroup2,
            ItemForTIPPART});
            dataLayoutControl_Client.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl_Client.Name = "dataLayoutControl_Client";
            dataLayoutControl_Client.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(342, 248, 250, 350);
            dataLayoutControl_Client.Root = layoutControlGroup_Client;
            dataLayoutControl_Client.Size = new System.Drawing.Size(540, 350);
            dataLayoutControl_Client.TabIndex = 1;
            dataLayoutControl_Client.Text = "dataLayoutControl1";
            // 
            // memoEditObservatii
            // 
            memoEditObservatii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "OBSERVATII", true));
            memoEditObservatii.Location = new System.Drawing.Point(15, 53);
            memoEditObservatii.MenuManager = ribbonControl1;
            memoEditObservatii.Name = "memoEditObservatii";
            memoEditObservatii.Size = new System.Drawing.Size(510, 282);
            memoEditObservatii.StyleController = dataLayoutControl_Client;
            memoEditObservatii.TabIndex = 87;
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationButtonText = null;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbonControl1.ExpandCollapseItem,
            barButtonItem_Save,
            barButtonItem_SaveAndClose,
            barButtonItem_Del,
            barButtonItem_Raport,
            barEditItem_Raport,
            barButtonItem_Formular});
            ribbonControl1.LargeImages = imageCollection32x32;
            ribbonControl1.Location = new System.Drawing.Point(0, 0);
            ribbonControl1.MaxItemId = 9;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            ribbonPage_All});
            ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemLookUpEdit1,
            repositoryItemLookUpEdit_Rapoarte});
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            ribbonControl1.Size = new System.Drawing.Size(540, 95);
            ribbonControl1.StatusBar = ribbonStatusBar1;
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_Save
            // 
            barButtonItem_Save.Caption = "Salvează";
            barButtonItem_Save.Id = 0;
            barButtonItem_Save.ImageOptions.LargeImageIndex = 0;
            barButtonItem_Save.Name = "barButtonItem_Save";
            toolTipTitleItem1.Text = "Salvează";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Salvează datele (Ctr+S)";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            barButtonItem_Save.SuperTip = superToolTip1;
            barButtonItem_Save.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItem_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem_Save_ItemClick);
            // 
            // barButtonItem_SaveAndClose
            // 
            barButtonItem_SaveAndClose.Caption = "Salvează şi Închide";
            barButtonItem_SaveAndClose.Id = 1;
            barButtonItem_SaveAndClose.ImageOptions.LargeImageIndex = 1;
            barButtonItem_SaveAndClose.Name = "barButtonItem_SaveAndClose";
            toolTipTitleItem2.Text = "Salvează şi Închide";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Salvează înregistrarea şi închide fereastra";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            barButtonItem_SaveAndClose.SuperTip = superToolTip2;
            barButtonItem_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem_SaveAndClose_ItemClick);
            // 
            // barButtonItem_Del
            // 
            barButtonItem_Del.Caption = "Şterge înregistrare";
            barButtonItem_Del.Id = 3;
            barButtonItem_Del.ImageOptions.LargeImageIndex = 3;
            barButtonItem_Del.Name = "barButtonItem_Del";
            toolTipTitleItem3.Text = "Şterge înregistrare";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Şterge înregistrarea curentă";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            barButtonItem_Del.SuperTip = superToolTip3;
            barButtonItem_Del.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem_Raport
            // 
            barButtonItem_Raport.Caption = "Raport";
            barButtonItem_Raport.Id = 5;
            barButtonItem_Raport.ImageOptions.Image = FID_Fidelizare.Properties.Resources.Action_Printing_Preview_32x32;
            barButtonItem_Raport.ImageOptions.LargeImage = FID_Fidelizare.Properties.Resources.Action_Printing_Preview_32x32;
            barButtonItem_Raport.ImageOptions.LargeImageIndex = 4;
            barButtonItem_Raport.Name = "barButtonItem_Raport";
            barButtonItem_Raport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem_GetRaport_ItemClick);
            // 
            // barEditItem_Raport
            // 
            barEditItem_Raport.Caption = "Rapoarte :";
            barEditItem_Raport.Edit = repositoryItemLookUpEdit_Rapoarte;
            barEditItem_Raport.EditWidth = 120;
            barEditItem_Raport.Id = 6;
            barEditItem_Raport.Name = "barEditItem_Raport";
            // 
            // repositoryItemLookUpEdit_Rapoarte
            // 
            repositoryItemLookUpEdit_Rapoarte.AutoHeight = false;
            repositoryItemLookUpEdit_Rapoarte.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit_Rapoarte.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NUMERAPORT", "Raport", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            repositoryItemLookUpEdit_Rapoarte.DataSource = xpCollection_Rapoarte;
            repositoryItemLookUpEdit_Rapoarte.DisplayMember = "NUMERAPORT";
            repositoryItemLookUpEdit_Rapoarte.Name = "repositoryItemLookUpEdit_Rapoarte";
            repositoryItemLookUpEdit_Rapoarte.ValueMember = "IDRAPORT";
            // 
            // xpCollection_Rapoarte
            // 
            xpCollection_Rapoarte.CriteriaString = "[SPATIUDENUME] Like '%Carduri%' And [ACTIV] = True";
            xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT";
            xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            xpCollection_Rapoarte.Session = unitOfWork2;
            // 
            // unitOfWork2
            // 
            unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork2.TrackPropertiesModifications = false;
            // 
            // barButtonItem_Formular
            // 
            barButtonItem_Formular.Caption = "Formular înscriere";
            barButtonItem_Formular.Id = 7;
            barButtonItem_Formular.ImageOptions.LargeImageIndex = 5;
            barButtonItem_Formular.Name = "barButtonItem_Formular";
            barButtonItem_Formular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem_Formular_ItemClick);
            // 
            // ribbonPage_All
            // 
            ribbonPage_All.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup_Operatii,
            ribbonPageGroup_Raport});
            ribbonPage_All.Name = "ribbonPage_All";
            ribbonPage_All.Text = "Operatii";
            // 
            // ribbonPageGroup_Operatii
            // 
            ribbonPageGroup_Operatii.ItemLinks.Add(barButtonItem_Save);
            ribbonPageGroup_Operatii.ItemLinks.Add(barButtonItem_SaveAndClose);
            ribbonPageGroup_Operatii.ItemLinks.Add(barButtonItem_Del);
            ribbonPageGroup_Operatii.Name = "ribbonPageGroup_Operatii";
            ribbonPageGroup_Operatii.ShowCaptionButton = false;
            // 
            // ribbonPageGroup_Raport
            // 
            ribbonPageGroup_Raport.ItemLinks.Add(barButtonItem_Formular);
            ribbonPageGroup_Raport.ItemLinks.Add(barEditItem_Raport);
            ribbonPageGroup_Raport.ItemLinks.Add(barButtonItem_Raport);
            ribbonPageGroup_Raport.Name = "ribbonPageGroup_Raport";
            ribbonPageGroup_Raport.Text = "Rapoarte";
            // 
            // repositoryItemLookUpEdit1
            // 
            repositoryItemLookUpEdit1.AutoHeight = false;
            repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
            ribbonStatusBar1.Name = "ribbonStatusBar1";
            ribbonStatusBar1.Ribbon = ribbonControl1;
            ribbonStatusBar1.Size = new System.Drawing.Size(540, 27);
            // 
            // labelControl7
            // 
            labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl7.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl7.Appearance.Options.UseFont = true;
            labelControl7.Appearance.Options.UseForeColor = true;
            labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl7.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl7.LineVisible = true;
            labelControl7.Location = new System.Drawing.Point(15, 37);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(510, 13);
            labelControl7.StyleController = dataLayoutControl_Client;
            labelControl7.TabIndex = 86;
            labelControl7.Text = "Tip client";
            // 
            // checkEdit_PermiteSoldNegativ
            // 
            checkEdit_PermiteSoldNegativ.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "PSOLDNEGATIV", true));
            checkEdit_PermiteSoldNegativ.Location = new System.Drawing.Point(166, 95);
            checkEdit_PermiteSoldNegativ.MenuManager = ribbonControl1;
            checkEdit_PermiteSoldNegativ.Name = "checkEdit_PermiteSoldNegativ";
            checkEdit_PermiteSoldNegativ.Properties.Caption = "Permite sold negativ";
            checkEdit_PermiteSoldNegativ.Size = new System.Drawing.Size(173, 19);
            checkEdit_PermiteSoldNegativ.StyleController = dataLayoutControl_Client;
            checkEdit_PermiteSoldNegativ.TabIndex = 85;
            // 
            // VALOARESpinEdit
            // 
            VALOARESpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "TERMENPLATA", true));
            VALOARESpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            VALOARESpinEdit.Location = new System.Drawing.Point(96, 119);
            VALOARESpinEdit.MenuManager = ribbonControl1;
            VALOARESpinEdit.Name = "VALOARESpinEdit";
            VALOARESpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            VALOARESpinEdit.Size = new System.Drawing.Size(429, 20);
            VALOARESpinEdit.StyleController = dataLayoutControl_Client;
            VALOARESpinEdit.TabIndex = 11;
            // 
            // CREDITMAXIMspinEdit
            // 
            CREDITMAXIMspinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "CREDITMAXIM", true));
            CREDITMAXIMspinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            CREDITMAXIMspinEdit.Location = new System.Drawing.Point(424, 95);
            CREDITMAXIMspinEdit.MenuManager = ribbonControl1;
            CREDITMAXIMspinEdit.Name = "CREDITMAXIMspinEdit";
            CREDITMAXIMspinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            CREDITMAXIMspinEdit.Size = new System.Drawing.Size(101, 20);
            CREDITMAXIMspinEdit.StyleController = dataLayoutControl_Client;
            CREDITMAXIMspinEdit.TabIndex = 84;
            // 
            // TIPCLIENTlookUpEdit
            // 
            TIPCLIENTlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "TIP", true));
            TIPCLIENTlookUpEdit.Location = new System.Drawing.Point(96, 54);
            TIPCLIENTlookUpEdit.MenuManager = ribbonControl1;
            TIPCLIENTlookUpEdit.Name = "TIPCLIENTlookUpEdit";
            TIPCLIENTlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            TIPCLIENTlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            TIPCLIENTlookUpEdit.Properties.DataSource = xpCollection_TipuriCl;
            TIPCLIENTlookUpEdit.Properties.DisplayMember = "TIP";
            TIPCLIENTlookUpEdit.Properties.NullText = "";
            TIPCLIENTlookUpEdit.Properties.ValueMember = "TIP";
            TIPCLIENTlookUpEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(TIPCLIENTlookUpEdit_Properties_ButtonClick);
            TIPCLIENTlookUpEdit.Size = new System.Drawing.Size(429, 20);
            TIPCLIENTlookUpEdit.StyleController = dataLayoutControl_Client;
            TIPCLIENTlookUpEdit.TabIndex = 83;
            // 
            // xpCollection_TipuriCl
            // 
            xpCollection_TipuriCl.ObjectType = typeof(App_BO.F_CLPARTTIPURI);
            xpCollection_TipuriCl.Session = unitOfWork2;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl5.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl5.Appearance.Options.UseFont = true;
            labelControl5.Appearance.Options.UseForeColor = true;
            labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl5.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl5.LineVisible = true;
            labelControl5.Location = new System.Drawing.Point(15, 208);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(510, 13);
            labelControl5.StyleController = dataLayoutControl_Client;
            labelControl5.TabIndex = 82;
            labelControl5.Text = "Asociere partener";
            // 
            // PARTENERlookUpEdit
            // 
            PARTENERlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "PARTENER_RGUID", true));
            PARTENERlookUpEdit.Location = new System.Drawing.Point(96, 225);
            PARTENERlookUpEdit.MenuManager = ribbonControl1;
            PARTENERlookUpEdit.Name = "PARTENERlookUpEdit";
            PARTENERlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            PARTENERlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PARTENER", "PARTENER", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            PARTENERlookUpEdit.Properties.DataSource = xpCollection_Parteneri;
            PARTENERlookUpEdit.Properties.DisplayMember = "PARTENER";
            PARTENERlookUpEdit.Properties.NullText = "";
            PARTENERlookUpEdit.Properties.ValueMember = "RGUID";
            PARTENERlookUpEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(PARTENERlookUpEdit_Properties_ButtonClick);
            PARTENERlookUpEdit.Size = new System.Drawing.Size(429, 20);
            PARTENERlookUpEdit.StyleController = dataLayoutControl_Client;
            PARTENERlookUpEdit.TabIndex = 82;
            // 
            // xpCollection_Parteneri
            // 
            xpCollection_Parteneri.DisplayableProperties = "This;RGUID;PARTENER";
            xpCollection_Parteneri.ObjectType = typeof(App_BO.F_PARTENERI);
            xpCollection_Parteneri.Session = unitOfWork2;
            // 
            // labelControl6
            // 
            labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl6.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl6.Appearance.Options.UseFont = true;
            labelControl6.Appearance.Options.UseForeColor = true;
            labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl6.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl6.LineVisible = true;
            labelControl6.Location = new System.Drawing.Point(15, 298);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(510, 13);
            labelControl6.StyleController = dataLayoutControl_Client;
            labelControl6.TabIndex = 83;
            labelControl6.Text = "Fidelizare";
            // 
            // ARECONTDESCHIScheckEdit
            // 
            ARECONTDESCHIScheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "CONTDESCHIS", true));
            ARECONTDESCHIScheckEdit.Location = new System.Drawing.Point(15, 95);
            ARECONTDESCHIScheckEdit.MenuManager = ribbonControl1;
            ARECONTDESCHIScheckEdit.Name = "ARECONTDESCHIScheckEdit";
            ARECONTDESCHIScheckEdit.Properties.Caption = "Cont deschis";
            ARECONTDESCHIScheckEdit.Size = new System.Drawing.Size(147, 19);
            ARECONTDESCHIScheckEdit.StyleController = dataLayoutControl_Client;
            ARECONTDESCHIScheckEdit.TabIndex = 81;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl3.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Appearance.Options.UseForeColor = true;
            labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl3.LineVisible = true;
            labelControl3.Location = new System.Drawing.Point(15, 143);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(510, 13);
            labelControl3.StyleController = dataLayoutControl_Client;
            labelControl3.TabIndex = 80;
            labelControl3.Text = "Info loc de muncă";
            // 
            // LOCDEMUNCAtextEdit
            // 
            LOCDEMUNCAtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "LOCMUNCA", true));
            LOCDEMUNCAtextEdit.Location = new System.Drawing.Point(96, 160);
            LOCDEMUNCAtextEdit.MenuManager = ribbonControl1;
            LOCDEMUNCAtextEdit.Name = "LOCDEMUNCAtextEdit";
            LOCDEMUNCAtextEdit.Size = new System.Drawing.Size(429, 20);
            LOCDEMUNCAtextEdit.StyleController = dataLayoutControl_Client;
            LOCDEMUNCAtextEdit.TabIndex = 79;
            // 
            // PROFESIAcomboBoxEdit
            // 
            PROFESIAcomboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "PROFESIA", true));
            PROFESIAcomboBoxEdit.Location = new System.Drawing.Point(96, 184);
            PROFESIAcomboBoxEdit.MenuManager = ribbonControl1;
            PROFESIAcomboBoxEdit.Name = "PROFESIAcomboBoxEdit";
            PROFESIAcomboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            PROFESIAcomboBoxEdit.Size = new System.Drawing.Size(429, 20);
            PROFESIAcomboBoxEdit.StyleController = dataLayoutControl_Client;
            PROFESIAcomboBoxEdit.TabIndex = 78;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(96, 63);
            dateEdit1.MenuManager = ribbonControl1;
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            dateEdit1.Size = new System.Drawing.Size(429, 20);
            dateEdit1.StyleController = dataLayoutControl_Client;
            dateEdit1.TabIndex = 77;
            // 
            // CARDtextEdit
            // 
            CARDtextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "CARD", true));
            CARDtextEdit.Location = new System.Drawing.Point(335, 315);
            CARDtextEdit.MenuManager = ribbonControl1;
            CARDtextEdit.Name = "CARDtextEdit";
            CARDtextEdit.Size = new System.Drawing.Size(190, 20);
            CARDtextEdit.StyleController = dataLayoutControl_Client;
            CARDtextEdit.TabIndex = 76;
            // 
            // TIPCARDlookUpEdit
            // 
            TIPCARDlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "TIPCARD", true));
            TIPCARDlookUpEdit.Location = new System.Drawing.Point(96, 315);
            TIPCARDlookUpEdit.MenuManager = ribbonControl1;
            TIPCARDlookUpEdit.Name = "TIPCARDlookUpEdit";
            TIPCARDlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            TIPCARDlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIPCARD", "TIPCARD", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PROCENT", "PROCENT", 57, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            TIPCARDlookUpEdit.Properties.DataSource = xpCollection_TipuriCard;
            TIPCARDlookUpEdit.Properties.DisplayMember = "TIPCARD";
            TIPCARDlookUpEdit.Properties.NullText = "";
            TIPCARDlookUpEdit.Properties.ValueMember = "TIPCARD";
            TIPCARDlookUpEdit.Size = new System.Drawing.Size(154, 20);
            TIPCARDlookUpEdit.StyleController = dataLayoutControl_Client;
            TIPCARDlookUpEdit.TabIndex = 75;
            // 
            // xpCollection_TipuriCard
            // 
            xpCollection_TipuriCard.ObjectType = typeof(App_BO.F_CLTIPURICARD);
            xpCollection_TipuriCard.Session = unitOfWork2;
            // 
            // comboBoxEdit_TipPart
            // 
            comboBoxEdit_TipPart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "TIPPARTENER", true));
            comboBoxEdit_TipPart.Location = new System.Drawing.Point(87, 71);
            comboBoxEdit_TipPart.Name = "comboBoxEdit_TipPart";
            comboBoxEdit_TipPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            comboBoxEdit_TipPart.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(TIPPARTcombo_ButtonClick);
            comboBoxEdit_TipPart.Size = new System.Drawing.Size(431, 20);
            comboBoxEdit_TipPart.StyleController = dataLayoutControl_Client;
            comboBoxEdit_TipPart.TabIndex = 72;
            // 
            // ThisTextEdit
            // 
            ThisTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "This", true));
            ThisTextEdit.Location = new System.Drawing.Point(0, 0);
            ThisTextEdit.Name = "ThisTextEdit";
            ThisTextEdit.Size = new System.Drawing.Size(0, 20);
            ThisTextEdit.StyleController = dataLayoutControl_Client;
            ThisTextEdit.TabIndex = 4;
            // 
            // INFOPARTENERMemoEdit
            // 
            INFOPARTENERMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "INFOPART", true));
            INFOPARTENERMemoEdit.Location = new System.Drawing.Point(16, 63);
            INFOPARTENERMemoEdit.Name = "INFOPARTENERMemoEdit";
            INFOPARTENERMemoEdit.Size = new System.Drawing.Size(545, 363);
            INFOPARTENERMemoEdit.StyleController = dataLayoutControl_Client;
            INFOPARTENERMemoEdit.TabIndex = 55;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl4.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl4.Appearance.Options.UseFont = true;
            labelControl4.Appearance.Options.UseForeColor = true;
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl4.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl4.LineVisible = true;
            labelControl4.Location = new System.Drawing.Point(15, 78);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(510, 13);
            labelControl4.StyleController = dataLayoutControl_Client;
            labelControl4.TabIndex = 81;
            labelControl4.Text = "Cont";
            // 
            // INACTIVcheckEdit
            // 
            INACTIVcheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "INACTIV", true));
            INACTIVcheckEdit.Location = new System.Drawing.Point(16, 269);
            INACTIVcheckEdit.Name = "INACTIVcheckEdit";
            INACTIVcheckEdit.Properties.Caption = "Inactiv";
            INACTIVcheckEdit.Size = new System.Drawing.Size(508, 19);
            INACTIVcheckEdit.StyleController = dataLayoutControl_Client;
            INACTIVcheckEdit.TabIndex = 50;
            // 
            // labelControl_Adresa
            // 
            labelControl_Adresa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl_Adresa.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl_Adresa.Appearance.Options.UseFont = true;
            labelControl_Adresa.Appearance.Options.UseForeColor = true;
            labelControl_Adresa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl_Adresa.LineVisible = true;
            labelControl_Adresa.Location = new System.Drawing.Point(16, 88);
            labelControl_Adresa.Name = "labelControl_Adresa";
            labelControl_Adresa.Size = new System.Drawing.Size(508, 13);
            labelControl_Adresa.StyleController = dataLayoutControl_Client;
            labelControl_Adresa.TabIndex = 42;
            labelControl_Adresa.Text = "Adresa";
            // 
            // CLIENTTextEdit
            // 
            CLIENTTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "CLIENT", true));
            CLIENTTextEdit.Location = new System.Drawing.Point(97, 38);
            CLIENTTextEdit.Name = "CLIENTTextEdit";
            CLIENTTextEdit.Size = new System.Drawing.Size(427, 20);
            CLIENTTextEdit.StyleController = dataLayoutControl_Client;
            CLIENTTextEdit.TabIndex = 6;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Acest camp nu poate fi null";
            dxValidationProvider.SetValidationRule(CLIENTTextEdit, conditionValidationRule1);
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl2.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Appearance.Options.UseForeColor = true;
            labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl2.LineVisible = true;
            labelControl2.Location = new System.Drawing.Point(16, 250);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(508, 13);
            labelControl2.StyleController = dataLayoutControl_Client;
            labelControl2.TabIndex = 74;
            labelControl2.Text = "Status";
            // 
            // ADRESAmemoEdit
            // 
            ADRESAmemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "ADRESA", true));
            ADRESAmemoEdit.Location = new System.Drawing.Point(97, 133);
            ADRESAmemoEdit.Name = "ADRESAmemoEdit";
            ADRESAmemoEdit.Size = new System.Drawing.Size(427, 115);
            ADRESAmemoEdit.StyleController = dataLayoutControl_Client;
            ADRESAmemoEdit.TabIndex = 41;
            // 
            // JUDET1comboBoxEdit
            // 
            JUDET1comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "JUDET", true));
            JUDET1comboBoxEdit.Location = new System.Drawing.Point(97, 107);
            JUDET1comboBoxEdit.Name = "JUDET1comboBoxEdit";
            JUDET1comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            JUDET1comboBoxEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(JUDETcombo_ButtonClick);
            JUDET1comboBoxEdit.Size = new System.Drawing.Size(111, 20);
            JUDET1comboBoxEdit.StyleController = dataLayoutControl_Client;
            JUDET1comboBoxEdit.TabIndex = 72;
            // 
            // EMAILbuttonEdit
            // 
            EMAILbuttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "EMAIL", true));
            EMAILbuttonEdit.Location = new System.Drawing.Point(336, 271);
            EMAILbuttonEdit.Name = "EMAILbuttonEdit";
            editorButtonImageOptions4.EnableTransparency = false;
            editorButtonImageOptions4.Image = FID_Fidelizare.Properties.Resources.Mail16x16;
            editorButtonImageOptions4.Location = DevExpress.XtraEditors.ImageLocation.Default;
            toolTipTitleItem4.Appearance.Image = FID_Fidelizare.Properties.Resources.Add16x16;
            toolTipTitleItem4.Appearance.Options.UseImage = true;
            toolTipTitleItem4.ImageOptions.Image = FID_Fidelizare.Properties.Resources.Add16x16;
            toolTipTitleItem4.Text = "Deschide editor mail";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Deschide editorul implicit de email";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            EMAILbuttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            EMAILbuttonEdit.Size = new System.Drawing.Size(188, 22);
            EMAILbuttonEdit.StyleController = dataLayoutControl_Client;
            EMAILbuttonEdit.TabIndex = 54;
            EMAILbuttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(EMAILbuttonEdit_ButtonClick);
            // 
            // TELEFONTextEdit
            // 
            TELEFONTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "TELEFON", true));
            TELEFONTextEdit.Location = new System.Drawing.Point(97, 271);
            TELEFONTextEdit.Name = "TELEFONTextEdit";
            TELEFONTextEdit.Size = new System.Drawing.Size(152, 20);
            TELEFONTextEdit.StyleController = dataLayoutControl_Client;
            TELEFONTextEdit.TabIndex = 16;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl1.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl1.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
            labelControl1.LineVisible = true;
            labelControl1.Location = new System.Drawing.Point(15, 253);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(510, 13);
            labelControl1.StyleController = dataLayoutControl_Client;
            labelControl1.TabIndex = 40;
            labelControl1.Text = "Contact";
            // 
            // LOCALITATE1comboBoxEdit
            // 
            LOCALITATE1comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", xpCollection, "LOCALITATE", true));
            LOCALITATE1comboBoxEdit.Location = new System.Drawing.Point(295, 107);
            LOCALITATE1comboBoxEdit.Name = "LOCALITATE1comboBoxEdit";
            LOCALITATE1comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, true, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            LOCALITATE1comboBoxEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LOCALITATEcombo_ButtonClick);
            LOCALITATE1comboBoxEdit.Size = new System.Drawing.Size(229, 20);
            LOCALITATE1comboBoxEdit.StyleController = dataLayoutControl_Client;
            LOCALITATE1comboBoxEdit.TabIndex = 73;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Acest camp nu poate fi null";
            dxValidationProvider.SetValidationRule(LOCALITATE1comboBoxEdit, conditionValidationRule2);
            // 
            // ItemForThis
            // 
            ItemForThis.Control = ThisTextEdit;
            ItemForThis.CustomizationFormText = "This";
            ItemForThis.Location = new System.Drawing.Point(0, 0);
            ItemForThis.Name = "ItemForThis";
            ItemForThis.Size = new System.Drawing.Size(0, 0);
            ItemForThis.Text = "This";
            ItemForThis.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Info partener";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForINFOPARTENER});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(556, 399);
            layoutControlGroup2.Text = "Info partener";
            // 
            // ItemForINFOPARTENER
            // 
            ItemForINFOPARTENER.Control = INFOPARTENERMemoEdit;
            ItemForINFOPARTENER.CustomizationFormText = "Info partener";
            ItemForINFOPARTENER.Location = new System.Drawing.Point(0, 0);
            ItemForINFOPARTENER.Name = "ItemForINFOPARTENER";
            ItemForINFOPARTENER.Size = new System.Drawing.Size(556, 399);
            ItemForINFOPARTENER.Text = "Info partener";
            ItemForINFOPARTENER.TextLocation = DevExpress.Utils.Locations.Top;
            ItemForINFOPARTENER.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ItemForTIPPART
            // 
            ItemForTIPPART.Control = comboBoxEdit_TipPart;
            ItemForTIPPART.CustomizationFormText = "Tip partener";
            ItemForTIPPART.Location = new System.Drawing.Point(0, 26);
            ItemForTIPPART.Name = "ItemForTIPPART";
            ItemForTIPPART.Size = new System.Drawing.Size(498, 24);
            ItemForTIPPART.Text = "Tip partener";
            ItemForTIPPART.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlGroup_Client
            // 
            layoutControlGroup_Client.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup_Client.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabbedControlGroup_DateClient});
            layoutControlGroup_Client.Name = "layoutControlGroup_Client";
            layoutControlGroup_Client.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup_Client.Size = new System.Drawing.Size(540, 350);
            layoutControlGroup_Client.TextVisible = false;
            // 
            // tabbedControlGroup_DateClient
            // 
            tabbedControlGroup_DateClient.CustomizationFormText = "tabbedControlGroup2";
            tabbedControlGroup_DateClient.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup_DateClient.Name = "tabbedControlGroup_DateClient";
            tabbedControlGroup_DateClient.SelectedTabPage = layoutControlGroup_General;
            tabbedControlGroup_DateClient.SelectedTabPageIndex = 0;
            tabbedControlGroup_DateClient.Size = new System.Drawing.Size(538, 348);
            tabbedControlGroup_DateClient.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup_General,
            layoutControlGroup_InfoContact,
            layoutControlGroup1});
            // 
            // layoutControlGroup_General
            // 
            layoutControlGroup_General.CustomizationFormText = "General";
            layoutControlGroup_General.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForCLIENT,
            layoutControlItem2,
            ItemForADRESA,
            ItemForJUDET,
            ItemForLOCALITATE,
            layoutControlItem5,
            layoutControlItem12,
            ItemForTIPCARD,
            ItemForCARD,
            layoutControlItem1,
            ItemForTELEFON,
            ItemForEMAIL});
            layoutControlGroup_General.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup_General.Name = "layoutControlGroup_General";
            layoutControlGroup_General.Size = new System.Drawing.Size(514, 302);
            layoutControlGroup_General.Text = "General";
            // 
            // ItemForCLIENT
            // 
            ItemForCLIENT.Control = CLIENTTextEdit;
            ItemForCLIENT.CustomizationFormText = "Partener";
            ItemForCLIENT.Location = new System.Drawing.Point(0, 0);
            ItemForCLIENT.Name = "ItemForCLIENT";
            ItemForCLIENT.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForCLIENT.Size = new System.Drawing.Size(514, 26);
            ItemForCLIENT.Text = "Client";
            ItemForCLIENT.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = labelControl_Adresa;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem2.Size = new System.Drawing.Size(514, 19);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // ItemForADRESA
            // 
            ItemForADRESA.Control = ADRESAmemoEdit;
            ItemForADRESA.CustomizationFormText = "Adresa";
            ItemForADRESA.FillControlToClientArea = false;
            ItemForADRESA.Location = new System.Drawing.Point(0, 95);
            ItemForADRESA.Name = "ItemForADRESA";
            ItemForADRESA.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForADRESA.Size = new System.Drawing.Size(514, 121);
            ItemForADRESA.Text = "Adresă";
            ItemForADRESA.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ItemForJUDET
            // 
            ItemForJUDET.Control = JUDET1comboBoxEdit;
            ItemForJUDET.CustomizationFormText = "Judeţ";
            ItemForJUDET.Location = new System.Drawing.Point(0, 69);
            ItemForJUDET.Name = "ItemForJUDET";
            ItemForJUDET.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForJUDET.Size = new System.Drawing.Size(198, 26);
            ItemForJUDET.Text = "Judeţ";
            ItemForJUDET.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ItemForLOCALITATE
            // 
            ItemForLOCALITATE.Control = LOCALITATE1comboBoxEdit;
            ItemForLOCALITATE.CustomizationFormText = "Localitate";
            ItemForLOCALITATE.Location = new System.Drawing.Point(198, 69);
            ItemForLOCALITATE.Name = "ItemForLOCALITATE";
            ItemForLOCALITATE.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForLOCALITATE.Size = new System.Drawing.Size(316, 26);
            ItemForLOCALITATE.Text = "Localitate";
            ItemForLOCALITATE.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = dateEdit1;
            layoutControlItem5.CustomizationFormText = "Data nașterii";
            layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(514, 24);
            layoutControlItem5.Text = "Data nașterii";
            layoutControlItem5.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = labelControl6;
            layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            layoutControlItem12.Location = new System.Drawing.Point(0, 261);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(514, 17);
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // ItemForTIPCARD
            // 
            ItemForTIPCARD.Control = TIPCARDlookUpEdit;
            ItemForTIPCARD.CustomizationFormText = "Tip card";
            ItemForTIPCARD.Location = new System.Drawing.Point(0, 278);
            ItemForTIPCARD.Name = "ItemForTIPCARD";
            ItemForTIPCARD.Size = new System.Drawing.Size(239, 24);
            ItemForTIPCARD.Text = "Tip card";
            ItemForTIPCARD.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ItemForCARD
            // 
            ItemForCARD.Control = CARDtextEdit;
            ItemForCARD.CustomizationFormText = "Card";
            ItemForCARD.Location = new System.Drawing.Point(239, 278);
            ItemForCARD.Name = "ItemForCARD";
            ItemForCARD.Size = new System.Drawing.Size(275, 24);
            ItemForCARD.Text = "Număr card";
            ItemForCARD.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = labelControl1;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(0, 216);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(514, 17);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // ItemForTELEFON
            // 
            ItemForTELEFON.Control = TELEFONTextEdit;
            ItemForTELEFON.CustomizationFormText = "Telefon";
            ItemForTELEFON.Location = new System.Drawing.Point(0, 233);
            ItemForTELEFON.Name = "ItemForTELEFON";
            ItemForTELEFON.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForTELEFON.Size = new System.Drawing.Size(239, 28);
            ItemForTELEFON.Text = "Telefon";
            ItemForTELEFON.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ItemForEMAIL
            // 
            ItemForEMAIL.Control = EMAILbuttonEdit;
            ItemForEMAIL.CustomizationFormText = "Email";
            ItemForEMAIL.Location = new System.Drawing.Point(239, 233);
            ItemForEMAIL.Name = "ItemForEMAIL";
            ItemForEMAIL.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            ItemForEMAIL.Size = new System.Drawing.Size(275, 28);
            ItemForEMAIL.Text = "Email";
            ItemForEMAIL.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlGroup_InfoContact
            // 
            layoutControlGroup_InfoContact.CustomizationFormText = "Informaţii contact";
            layoutControlGroup_InfoContact.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            ItemForPROFESIA,
            ItemForLOCDEMUNCA,
            layoutControlItem6,
            layoutControlItem4,
            layoutControlItem3,
            layoutControlItem8,
            layoutControlItem7,
            layoutControlItem15,
            layoutControlItem13,
            layoutControlItem14,
            layoutControlItem9,
            layoutControlItem10,
            layoutControlItem11,
            layoutControlItem16});
            layoutControlGroup_InfoContact.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup_InfoContact.Name = "layoutControlGroup_InfoContact";
            layoutControlGroup_InfoContact.Size = new System.Drawing.Size(514, 302);
            layoutControlGroup_InfoContact.Text = "Alte informaţii";
            // 
            // ItemForPROFESIA
            // 
            ItemForPROFESIA.Control = PROFESIAcomboBoxEdit;
            ItemForPROFESIA.CustomizationFormText = "Profesia";
            ItemForPROFESIA.Location = new System.Drawing.Point(0, 147);
            ItemForPROFESIA.Name = "ItemForPROFESIA";
            ItemForPROFESIA.Size = new System.Drawing.Size(514, 24);
            ItemForPROFESIA.Text = "Profesia";
            ItemForPROFESIA.TextSize = new System.Drawing.Size(78, 13);
            // 
            // ItemForLOCDEMUNCA
            // 
            ItemForLOCDEMUNCA.Control = LOCDEMUNCAtextEdit;
            ItemForLOCDEMUNCA.CustomizationFormText = "Loc de muncă";
            ItemForLOCDEMUNCA.Location = new System.Drawing.Point(0, 123);
            ItemForLOCDEMUNCA.Name = "ItemForLOCDEMUNCA";
            ItemForLOCDEMUNCA.Size = new System.Drawing.Size(514, 24);
            ItemForLOCDEMUNCA.Text = "Loc de muncă";
            ItemForLOCDEMUNCA.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = labelControl3;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 106);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(514, 17);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = labelControl2;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 212);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem4.Size = new System.Drawing.Size(514, 19);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = INACTIVcheckEdit;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 231);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlItem3.Size = new System.Drawing.Size(514, 71);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = labelControl4;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 41);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(514, 17);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = ARECONTDESCHIScheckEdit;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(0, 58);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(151, 24);
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = checkEdit_PermiteSoldNegativ;
            layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            layoutControlItem15.Location = new System.Drawing.Point(151, 58);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(177, 24);
            layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = CREDITMAXIMspinEdit;
            layoutControlItem13.CustomizationFormText = "Credit maxim";
            layoutControlItem13.Location = new System.Drawing.Point(328, 58);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(186, 24);
            layoutControlItem13.Text = "Sold maxim";
            layoutControlItem13.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = VALOARESpinEdit;
            layoutControlItem14.CustomizationFormText = "Termen de plată";
            layoutControlItem14.Location = new System.Drawing.Point(0, 82);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(514, 24);
            layoutControlItem14.Text = "Termen de plată";
            layoutControlItem14.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = PARTENERlookUpEdit;
            layoutControlItem9.CustomizationFormText = "Partener";
            layoutControlItem9.Location = new System.Drawing.Point(0, 188);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(514, 24);
            layoutControlItem9.Text = "Partener";
            layoutControlItem9.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = labelControl5;
            layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            layoutControlItem10.Location = new System.Drawing.Point(0, 171);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(514, 17);
            layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = TIPCLIENTlookUpEdit;
            layoutControlItem11.CustomizationFormText = "Tip client";
            layoutControlItem11.Location = new System.Drawing.Point(0, 17);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(514, 24);
            layoutControlItem11.Text = "Tip client";
            layoutControlItem11.TextSize = new System.Drawing.Size(78, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = labelControl7;
            layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(514, 17);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Observații";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem17});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(514, 302);
            layoutControlGroup1.Text = "Observații";
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = memoEditObservatii;
            layoutControlItem17.CustomizationFormText = "Observații";
            layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(514, 302);
            layoutControlItem17.Text = "Observații";
            layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem17.TextSize = new System.Drawing.Size(78, 13);
            // 
            // gridView_AdrExp
            // 
            gridView_AdrExp.Name = "gridView_AdrExp";
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Partener";
            gridColumn1.FieldName = "PARTENER_RGUID";
            gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Nume";
            gridColumn2.FieldName = "NUME";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Width = 49;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Prenume";
            gridColumn3.FieldName = "PRENUME";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Width = 64;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Companie";
            gridColumn4.FieldName = "COMPANIE";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 69;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Ţară";
            gridColumn5.FieldName = "TARA";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Width = 34;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Judeţ";
            gridColumn6.FieldName = "JUDET";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 2;
            gridColumn6.Width = 49;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Localitate";
            gridColumn7.FieldName = "LOCALITATE";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 3;
            gridColumn7.Width = 68;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "CodPoştal";
            gridColumn8.FieldName = "CODPOSTAL";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 4;
            gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Adresa";
            gridColumn9.FieldName = "ADRESA";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 1;
            gridColumn9.Width = 56;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "AdrFacturare";
            gridColumn10.FieldName = "ADRFACT";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.Width = 86;
            // 
            // gridColumn11
            // 
            gridColumn11.Caption = "AdrExpediere";
            gridColumn11.FieldName = "ADREXP";
            gridColumn11.Name = "gridColumn11";
            gridColumn11.Width = 87;
            // 
            // gridView_AdrFact
            // 
            gridView_AdrFact.Name = "gridView_AdrFact";
            // 
            // colPARTENER
            // 
            colPARTENER.Caption = "Partener";
            colPARTENER.FieldName = "PARTENER_RGUID";
            colPARTENER.Name = "colPARTENER";
            // 
            // colNUME
            // 
            colNUME.Caption = "Nume";
            colNUME.FieldName = "NUME";
            colNUME.Name = "colNUME";
            colNUME.Width = 49;
            // 
            // colPRENUME
            // 
            colPRENUME.Caption = "Prenume";
            colPRENUME.FieldName = "PRENUME";
            colPRENUME.Name = "colPRENUME";
            colPRENUME.Width = 64;
            // 
            // colCOMPANIE
            // 
            colCOMPANIE.Caption = "Companie";
            colCOMPANIE.FieldName = "COMPANIE";
            colCOMPANIE.Name = "colCOMPANIE";
            colCOMPANIE.Visible = true;
            colCOMPANIE.VisibleIndex = 0;
            colCOMPANIE.Width = 69;
            // 
            // colTARA
            // 
            colTARA.Caption = "Ţară";
            colTARA.FieldName = "TARA";
            colTARA.Name = "colTARA";
            colTARA.Width = 34;
            // 
            // colJUDET
            // 
            colJUDET.Caption = "Judeţ";
            colJUDET.FieldName = "JUDET";
            colJUDET.Name = "colJUDET";
            colJUDET.Visible = true;
            colJUDET.VisibleIndex = 2;
            colJUDET.Width = 49;
            // 
            // colLOCALITATE
            // 
            colLOCALITATE.Caption = "Localitate";
            colLOCALITATE.FieldName = "LOCALITATE";
            colLOCALITATE.Name = "colLOCALITATE";
            colLOCALITATE.Visible = true;
            colLOCALITATE.VisibleIndex = 3;
            colLOCALITATE.Width = 68;
            // 
            // colCODPOSTAL
            // 
            colCODPOSTAL.Caption = "CodPoştal";
            colCODPOSTAL.FieldName = "CODPOSTAL";
            colCODPOSTAL.Name = "colCODPOSTAL";
            colCODPOSTAL.Visible = true;
            colCODPOSTAL.VisibleIndex = 4;
            colCODPOSTAL.Width = 70;
            // 
            // colADRESA
            // 
            colADRESA.Caption = "Adresa";
            colADRESA.FieldName = "ADRESA";
            colADRESA.Name = "colADRESA";
            colADRESA.Visible = true;
            colADRESA.VisibleIndex = 1;
            colADRESA.Width = 56;
            // 
            // colADRFACT
            // 
            colADRFACT.Caption = "AdrFacturare";
            colADRFACT.FieldName = "ADRFACT";
            colADRFACT.Name = "colADRFACT";
            colADRFACT.Width = 86;
            // 
            // colADREXP
            // 
            colADREXP.Caption = "AdrExpediere";
            colADREXP.FieldName = "ADREXP";
            colADREXP.Name = "colADREXP";
            colADREXP.Width = 87;
            // 
            // xpCollection_Localitati
            // 
            xpCollection_Localitati.ObjectType = typeof(App_BO.CO_GLOCALITATI);
            xpCollection_Localitati.Session = unitOfWork2;
            // 
            // xpCollection_Judete
            // 
            xpCollection_Judete.ObjectType = typeof(App_BO.CO_GJUDETE);
            xpCollection_Judete.Session = unitOfWork2;
            // 
            // xpCollection_Tari
            // 
            xpCollection_Tari.DisplayableProperties = "This;RGUID;TARA";
            xpCollection_Tari.ObjectType = typeof(App_BO.CO_GTARI);
            xpCollection_Tari.Session = unitOfWork2;
            // 
            // panelControl_Index
            // 
            panelControl_Index.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl_Index.Controls.Add(dataLayoutControl_Client);
            panelControl_Index.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl_Index.Location = new System.Drawing.Point(0, 95);
            panelControl_Index.Name = "panelControl_Index";
            panelControl_Index.Size = new System.Drawing.Size(540, 350);
            panelControl_Index.TabIndex = 2;
            panelControl_Index.Tag = "none";
            // 
            // imageCollection16x16
            // 
            imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            // 
            // xpCollection_ClientiVerif
            // 
            xpCollection_ClientiVerif.DeleteObjectOnRemove = true;
            xpCollection_ClientiVerif.LoadingEnabled = false;
            xpCollection_ClientiVerif.ObjectType = typeof(App_BO.F_CLIENTI);
            xpCollection_ClientiVerif.Session = unitOfWork3;
            // 
            // unitOfWork3
            // 
            unitOfWork3.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork3.TrackPropertiesModifications = false;
            // 
            // EditClient
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(540, 472);
            Controls.Add(panelControl_Index);
            Controls.Add(ribbonStatusBar1);
            Controls.Add(ribbonControl1);
            Name = "EditClient";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Client";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
            Load += new System.EventHandler(Form_Load);
            Shown += new System.EventHandler(Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl_Client)).EndInit();
            dataLayoutControl_Client.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(memoEditObservatii.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit_PermiteSoldNegativ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VALOARESpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CREDITMAXIMspinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TIPCLIENTlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_TipuriCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PARTENERlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ARECONTDESCHIScheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LOCDEMUNCAtextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PROFESIAcomboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CARDtextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TIPCARDlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_TipuriCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEdit_TipPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(INFOPARTENERMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(INACTIVcheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(CLIENTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ADRESAmemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(JUDET1comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(EMAILbuttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TELEFONTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(LOCALITATE1comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForINFOPARTENER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTIPPART)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_Client)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup_DateClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_General)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCLIENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForADRESA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForJUDET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForLOCALITATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTIPCARD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForCARD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForTELEFON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForEMAIL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup_InfoContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForPROFESIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemForLOCDEMUNCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_AdrExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_AdrFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Localitati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Judete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Tari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl_Index)).EndInit();
            panelControl_Index.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_ClientiVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork3)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl_Client;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Client;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.TextEdit CLIENTTextEdit;
        private DevExpress.XtraEditors.TextEdit TELEFONTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit ADRESAmemoEdit;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_All;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Operatii;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Save;
        private DevExpress.XtraEditors.PanelControl panelControl_Index;
        private DevExpress.XtraEditors.LabelControl labelControl_Adresa;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAndClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Del;
        private DevExpress.XtraEditors.CheckEdit INACTIVcheckEdit;
        private DevExpress.XtraEditors.ButtonEdit EMAILbuttonEdit;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection_Tari;
        private DevExpress.Xpo.XPCollection xpCollection_Judete;
        private DevExpress.Xpo.XPCollection xpCollection_Localitati;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.MemoEdit INFOPARTENERMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINFOPARTENER;
        private DevExpress.XtraEditors.ComboBoxEdit JUDET1comboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit LOCALITATE1comboBoxEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AdrExp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AdrFact;
        private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
        private DevExpress.XtraGrid.Columns.GridColumn colNUME;
        private DevExpress.XtraGrid.Columns.GridColumn colPRENUME;
        private DevExpress.XtraGrid.Columns.GridColumn colCOMPANIE;
        private DevExpress.XtraGrid.Columns.GridColumn colTARA;
        private DevExpress.XtraGrid.Columns.GridColumn colJUDET;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCALITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSTAL;
        private DevExpress.XtraGrid.Columns.GridColumn colADRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colADRFACT;
        private DevExpress.XtraGrid.Columns.GridColumn colADREXP;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup_DateClient;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_General;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCLIENT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForADRESA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJUDET;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLOCALITATE;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_InfoContact;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTELEFON;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEMAIL;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_TipPart;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTIPPART;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCard;
        private DevExpress.XtraEditors.LookUpEdit TIPCARDlookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTIPCARD;
        private DevExpress.XtraEditors.TextEdit CARDtextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCARD;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit LOCDEMUNCAtextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit PROFESIAcomboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROFESIA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLOCDEMUNCA;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ARECONTDESCHIScheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit PARTENERlookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
        private DevExpress.XtraEditors.LookUpEdit TIPCLIENTlookUpEdit;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCl;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.Xpo.XPCollection xpCollection_ClientiVerif;
        private DevExpress.Xpo.UnitOfWork unitOfWork3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Raport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Raport;
        private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
        private DevExpress.XtraBars.BarEditItem barEditItem_Raport;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Rapoarte;
        private DevExpress.XtraEditors.SpinEdit CREDITMAXIMspinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SpinEdit VALOARESpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Formular;
        private DevExpress.XtraEditors.CheckEdit checkEdit_PermiteSoldNegativ;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.MemoEdit memoEditObservatii;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    }
}
