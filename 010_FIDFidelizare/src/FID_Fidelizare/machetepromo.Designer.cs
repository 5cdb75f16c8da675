namespace FID_Fidelizare
{
    partial class EditPromo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditPromo));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_Save = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_SaveAndNew = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Del = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage_All = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_Operatii = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.xpCollection_Clienti = new DevExpress.Xpo.XPCollection();
            this.gridView_AdrExp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView_AdrFact = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRENUME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMPANIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTARA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUDET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCALITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPOSTAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRFACT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADREXP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpCollection_Localitati = new DevExpress.Xpo.XPCollection();
            this.panelControl_Index = new DevExpress.XtraEditors.PanelControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.lookUpEdit_PunctDeLucru = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_PuncteDeLucru = new DevExpress.Xpo.XPCollection();
            this.comboBoxEdit_NivelPret = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.TIPCLIENTlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_TipuriCl = new DevExpress.Xpo.XPCollection();
            this.PARTENERlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection();
            this.comboBoxEdit_NIVELDISCOUNT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEdit_Happyhour = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.STARTPROMODateEdit = new DevExpress.XtraEditors.DateEdit();
            this.STOPPROMODateEdit = new DevExpress.XtraEditors.DateEdit();
            this.FORMAPLICAREComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.VALOARESpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.IDENTIF_GRUPAComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.IDENTIF_SUBGRUPAComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.IDENTIF_CLIENTLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.IDENTIF_ARTICOLLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.INACTIVACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.TIPPROMOComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFORMAPLICARE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_GRUPA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_SUBGRUPA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_CLIENT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_ARTICOL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForINACTIVA = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVALOARE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTOPPROMO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSTARTPROMO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNivelDiscount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_PARTENER = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDENTIF_TIPCLIENT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVALSUMA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHappyHour = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTIPPROMO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNivelPret = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.xpView_Grupe = new DevExpress.Xpo.XPView();
            this.xpView_SubGrupe = new DevExpress.Xpo.XPView();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AdrExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AdrFact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Localitati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Index)).BeginInit();
            this.panelControl_Index.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PunctDeLucru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PuncteDeLucru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NivelPret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPCLIENTlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARTENERlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NIVELDISCOUNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Happyhour.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STARTPROMODateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STARTPROMODateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOPPROMODateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOPPROMODateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FORMAPLICAREComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARESpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_GRUPAComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_SUBGRUPAComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_CLIENTLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_ARTICOLLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INACTIVACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPPROMOComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFORMAPLICARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_GRUPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_SUBGRUPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_CLIENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_ARTICOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINACTIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALOARE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOPPROMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTARTPROMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNivelDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_PARTENER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_TIPCLIENT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALSUMA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPPROMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNivelPret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_Grupe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_SubGrupe)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "Action_Save_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(1, "Action_Save_Close_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(2, "Action_Save_New_32x32.png");
            // 
            // xpCollection
            // 
            this.xpCollection.BindingBehavior = DevExpress.Xpo.CollectionBindingBehavior.AllowNew;
            this.xpCollection.DisplayableProperties = resources.GetString("xpCollection.DisplayableProperties");
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection.Session = this.unitOfWork1;
            this.xpCollection.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.xpCollection_ListChanged);
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_Save,
            this.barButtonItem_SaveAndClose,
            this.barButtonItem_SaveAndNew,
            this.barButtonItem_Del});
            this.ribbonControl1.LargeImages = this.imageCollection32x32;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_All});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.Size = new System.Drawing.Size(540, 95);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_Save
            // 
            this.barButtonItem_Save.Caption = "Salvează";
            this.barButtonItem_Save.Id = 0;
            this.barButtonItem_Save.ImageOptions.LargeImageIndex = 0;
            this.barButtonItem_Save.Name = "barButtonItem_Save";
            toolTipTitleItem1.Text = "Salvează";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Salvează datele (Ctr+S)";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.barButtonItem_Save.SuperTip = superToolTip1;
            this.barButtonItem_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Save_ItemClick);
            // 
            // barButtonItem_SaveAndClose
            // 
            this.barButtonItem_SaveAndClose.Caption = "Salvează şi Închide";
            this.barButtonItem_SaveAndClose.Id = 1;
            this.barButtonItem_SaveAndClose.ImageOptions.LargeImageIndex = 1;
            this.barButtonItem_SaveAndClose.Name = "barButtonItem_SaveAndClose";
            toolTipTitleItem2.Text = "Salvează şi Închide";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Salvează înregistrarea şi închide fereastra";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.barButtonItem_SaveAndClose.SuperTip = superToolTip2;
            this.barButtonItem_SaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SaveAndClose_ItemClick);
            // 
            // barButtonItem_SaveAndNew
            // 
            this.barButtonItem_SaveAndNew.Caption = "Salvează şi Adaugă";
            this.barButtonItem_SaveAndNew.Id = 2;
            this.barButtonItem_SaveAndNew.ImageOptions.LargeImageIndex = 2;
            this.barButtonItem_SaveAndNew.Name = "barButtonItem_SaveAndNew";
            toolTipTitleItem3.Text = "Salvează şi Adaugă";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Salvează şi adaugă înregistrare nouă";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.barButtonItem_SaveAndNew.SuperTip = superToolTip3;
            this.barButtonItem_SaveAndNew.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem_SaveAndNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_SaveAndNew_ItemClick);
            // 
            // barButtonItem_Del
            // 
            this.barButtonItem_Del.Caption = "Şterge înregistrare";
            this.barButtonItem_Del.Id = 3;
            this.barButtonItem_Del.ImageOptions.LargeImageIndex = 3;
            this.barButtonItem_Del.Name = "barButtonItem_Del";
            toolTipTitleItem4.Text = "Şterge înregistrare";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Şterge înregistrarea curentă";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.barButtonItem_Del.SuperTip = superToolTip4;
            this.barButtonItem_Del.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ribbonPage_All
            // 
            this.ribbonPage_All.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_Operatii});
            this.ribbonPage_All.Name = "ribbonPage_All";
            this.ribbonPage_All.Text = "Operatii";
            // 
            // ribbonPageGroup_Operatii
            // 
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Save);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_SaveAndClose);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_SaveAndNew);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Del);
            this.ribbonPageGroup_Operatii.Name = "ribbonPageGroup_Operatii";
            this.ribbonPageGroup_Operatii.ShowCaptionButton = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 426);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(540, 27);
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // xpCollection_Clienti
            // 
            this.xpCollection_Clienti.DisplayableProperties = "This;RGUID;CLIENT;TIP";
            this.xpCollection_Clienti.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection_Clienti.Session = this.unitOfWork2;
            // 
            // gridView_AdrExp
            // 
            this.gridView_AdrExp.Name = "gridView_AdrExp";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Partener";
            this.gridColumn1.FieldName = "PARTENER_RGUID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nume";
            this.gridColumn2.FieldName = "NUME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Width = 49;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Prenume";
            this.gridColumn3.FieldName = "PRENUME";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 64;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Companie";
            this.gridColumn4.FieldName = "COMPANIE";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 69;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ţară";
            this.gridColumn5.FieldName = "TARA";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Width = 34;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Judeţ";
            this.gridColumn6.FieldName = "JUDET";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 49;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Localitate";
            this.gridColumn7.FieldName = "LOCALITATE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 68;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "CodPoştal";
            this.gridColumn8.FieldName = "CODPOSTAL";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Adresa";
            this.gridColumn9.FieldName = "ADRESA";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 56;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "AdrFacturare";
            this.gridColumn10.FieldName = "ADRFACT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Width = 86;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "AdrExpediere";
            this.gridColumn11.FieldName = "ADREXP";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 87;
            // 
            // gridView_AdrFact
            // 
            this.gridView_AdrFact.Name = "gridView_AdrFact";
            // 
            // colPARTENER
            // 
            this.colPARTENER.Caption = "Partener";
            this.colPARTENER.FieldName = "PARTENER_RGUID";
            this.colPARTENER.Name = "colPARTENER";
            // 
            // colNUME
            // 
            this.colNUME.Caption = "Nume";
            this.colNUME.FieldName = "NUME";
            this.colNUME.Name = "colNUME";
            this.colNUME.Width = 49;
            // 
            // colPRENUME
            // 
            this.colPRENUME.Caption = "Prenume";
            this.colPRENUME.FieldName = "PRENUME";
            this.colPRENUME.Name = "colPRENUME";
            this.colPRENUME.Width = 64;
            // 
            // colCOMPANIE
            // 
            this.colCOMPANIE.Caption = "Companie";
            this.colCOMPANIE.FieldName = "COMPANIE";
            this.colCOMPANIE.Name = "colCOMPANIE";
            this.colCOMPANIE.Visible = true;
            this.colCOMPANIE.VisibleIndex = 0;
            this.colCOMPANIE.Width = 69;
            // 
            // colTARA
            // 
            this.colTARA.Caption = "Ţară";
            this.colTARA.FieldName = "TARA";
            this.colTARA.Name = "colTARA";
            this.colTARA.Width = 34;
            // 
            // colJUDET
            // 
            this.colJUDET.Caption = "Judeţ";
            this.colJUDET.FieldName = "JUDET";
            this.colJUDET.Name = "colJUDET";
            this.colJUDET.Visible = true;
            this.colJUDET.VisibleIndex = 2;
            this.colJUDET.Width = 49;
            // 
            // colLOCALITATE
            // 
            this.colLOCALITATE.Caption = "Localitate";
            this.colLOCALITATE.FieldName = "LOCALITATE";
            this.colLOCALITATE.Name = "colLOCALITATE";
            this.colLOCALITATE.Visible = true;
            this.colLOCALITATE.VisibleIndex = 3;
            this.colLOCALITATE.Width = 68;
            // 
            // colCODPOSTAL
            // 
            this.colCODPOSTAL.Caption = "CodPoştal";
            this.colCODPOSTAL.FieldName = "CODPOSTAL";
            this.colCODPOSTAL.Name = "colCODPOSTAL";
            this.colCODPOSTAL.Visible = true;
            this.colCODPOSTAL.VisibleIndex = 4;
            this.colCODPOSTAL.Width = 70;
            // 
            // colADRESA
            // 
            this.colADRESA.Caption = "Adresa";
            this.colADRESA.FieldName = "ADRESA";
            this.colADRESA.Name = "colADRESA";
            this.colADRESA.Visible = true;
            this.colADRESA.VisibleIndex = 1;
            this.colADRESA.Width = 56;
            // 
            // colADRFACT
            // 
            this.colADRFACT.Caption = "AdrFacturare";
            this.colADRFACT.FieldName = "ADRFACT";
            this.colADRFACT.Name = "colADRFACT";
            this.colADRFACT.Width = 86;
            // 
            // colADREXP
            // 
            this.colADREXP.Caption = "AdrExpediere";
            this.colADREXP.FieldName = "ADREXP";
            this.colADREXP.Name = "colADREXP";
            this.colADREXP.Width = 87;
            // 
            // xpCollection_Localitati
            // 
            this.xpCollection_Localitati.ObjectType = typeof(App_BO.CO_GLOCALITATI);
            this.xpCollection_Localitati.Session = this.unitOfWork2;
            // 
            // panelControl_Index
            // 
            this.panelControl_Index.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_Index.Controls.Add(this.dataLayoutControl1);
            this.panelControl_Index.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Index.Location = new System.Drawing.Point(0, 95);
            this.panelControl_Index.Name = "panelControl_Index";
            this.panelControl_Index.Size = new System.Drawing.Size(540, 331);
            this.panelControl_Index.TabIndex = 2;
            this.panelControl_Index.Tag = "none";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_PunctDeLucru);
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_NivelPret);
            this.dataLayoutControl1.Controls.Add(this.spinEdit1);
            this.dataLayoutControl1.Controls.Add(this.TIPCLIENTlookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.PARTENERlookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_NIVELDISCOUNT);
            this.dataLayoutControl1.Controls.Add(this.checkEdit_Happyhour);
            this.dataLayoutControl1.Controls.Add(this.labelControl_Info);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.STARTPROMODateEdit);
            this.dataLayoutControl1.Controls.Add(this.STOPPROMODateEdit);
            this.dataLayoutControl1.Controls.Add(this.FORMAPLICAREComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.VALOARESpinEdit);
            this.dataLayoutControl1.Controls.Add(this.IDENTIF_GRUPAComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.IDENTIF_SUBGRUPAComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.IDENTIF_CLIENTLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.IDENTIF_ARTICOLLookUpEdit);
            this.dataLayoutControl1.Controls.Add(this.INACTIVACheckEdit);
            this.dataLayoutControl1.Controls.Add(this.TIPPROMOComboBoxEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRGUID});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(540, 331);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // lookUpEdit_PunctDeLucru
            // 
            this.lookUpEdit_PunctDeLucru.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PUNCTDELUCRU", true));
            this.lookUpEdit_PunctDeLucru.Location = new System.Drawing.Point(92, 352);
            this.lookUpEdit_PunctDeLucru.MenuManager = this.ribbonControl1;
            this.lookUpEdit_PunctDeLucru.Name = "lookUpEdit_PunctDeLucru";
            this.lookUpEdit_PunctDeLucru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PunctDeLucru.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDELUCRU", "Punct de lucru", 89, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_PunctDeLucru.Properties.DataSource = this.xpCollection_PuncteDeLucru;
            this.lookUpEdit_PunctDeLucru.Properties.DisplayMember = "PUNCTDELUCRU";
            this.lookUpEdit_PunctDeLucru.Properties.ValueMember = "PUNCTDELUCRU";
            this.lookUpEdit_PunctDeLucru.Size = new System.Drawing.Size(412, 20);
            this.lookUpEdit_PunctDeLucru.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_PunctDeLucru.TabIndex = 23;
            // 
            // xpCollection_PuncteDeLucru
            // 
            this.xpCollection_PuncteDeLucru.ObjectType = typeof(App_BO.F_PUNCTEDELUCRU);
            this.xpCollection_PuncteDeLucru.Session = this.unitOfWork2;
            // 
            // comboBoxEdit_NivelPret
            // 
            this.comboBoxEdit_NivelPret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_NIVELPRET", true));
            this.comboBoxEdit_NivelPret.Location = new System.Drawing.Point(92, 305);
            this.comboBoxEdit_NivelPret.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_NivelPret.Name = "comboBoxEdit_NivelPret";
            this.comboBoxEdit_NivelPret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_NivelPret.Properties.Items.AddRange(new object[] {
            "Pret1",
            "Pret2",
            "Pret3",
            "Pret4"});
            this.comboBoxEdit_NivelPret.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_NivelPret.Size = new System.Drawing.Size(412, 20);
            this.comboBoxEdit_NivelPret.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_NivelPret.TabIndex = 19;
            // 
            // spinEdit1
            // 
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(92, 113);
            this.spinEdit1.MenuManager = this.ribbonControl1;
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(412, 20);
            this.spinEdit1.StyleController = this.dataLayoutControl1;
            this.spinEdit1.TabIndex = 21;
            // 
            // TIPCLIENTlookUpEdit
            // 
            this.TIPCLIENTlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_TIPCLIENT", true));
            this.TIPCLIENTlookUpEdit.Location = new System.Drawing.Point(92, 185);
            this.TIPCLIENTlookUpEdit.MenuManager = this.ribbonControl1;
            this.TIPCLIENTlookUpEdit.Name = "TIPCLIENTlookUpEdit";
            this.TIPCLIENTlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TIPCLIENTlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.TIPCLIENTlookUpEdit.Properties.DataSource = this.xpCollection_TipuriCl;
            this.TIPCLIENTlookUpEdit.Properties.DisplayMember = "TIP";
            this.TIPCLIENTlookUpEdit.Properties.NullText = "";
            this.TIPCLIENTlookUpEdit.Properties.ValueMember = "TIP";
            this.TIPCLIENTlookUpEdit.Size = new System.Drawing.Size(412, 20);
            this.TIPCLIENTlookUpEdit.StyleController = this.dataLayoutControl1;
            this.TIPCLIENTlookUpEdit.TabIndex = 20;
            // 
            // xpCollection_TipuriCl
            // 
            this.xpCollection_TipuriCl.ObjectType = typeof(App_BO.F_CLPARTTIPURI);
            this.xpCollection_TipuriCl.Session = this.unitOfWork2;
            // 
            // PARTENERlookUpEdit
            // 
            this.PARTENERlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_PARTENER", true));
            this.PARTENERlookUpEdit.Location = new System.Drawing.Point(92, 233);
            this.PARTENERlookUpEdit.MenuManager = this.ribbonControl1;
            this.PARTENERlookUpEdit.Name = "PARTENERlookUpEdit";
            this.PARTENERlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PARTENERlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PARTENER", "PARTENER", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.PARTENERlookUpEdit.Properties.DataSource = this.xpCollection_Parteneri;
            this.PARTENERlookUpEdit.Properties.DisplayMember = "PARTENER";
            this.PARTENERlookUpEdit.Properties.NullText = "";
            this.PARTENERlookUpEdit.Properties.ValueMember = "RGUID";
            this.PARTENERlookUpEdit.Size = new System.Drawing.Size(412, 20);
            this.PARTENERlookUpEdit.StyleController = this.dataLayoutControl1;
            this.PARTENERlookUpEdit.TabIndex = 19;
            // 
            // xpCollection_Parteneri
            // 
            this.xpCollection_Parteneri.DisplayableProperties = "This;RGUID;PARTENER";
            this.xpCollection_Parteneri.ObjectType = typeof(App_BO.F_PARTENERI);
            this.xpCollection_Parteneri.Session = this.unitOfWork2;
            // 
            // comboBoxEdit_NIVELDISCOUNT
            // 
            this.comboBoxEdit_NIVELDISCOUNT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_NIVELDISCOUNT", true));
            this.comboBoxEdit_NIVELDISCOUNT.Location = new System.Drawing.Point(92, 281);
            this.comboBoxEdit_NIVELDISCOUNT.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_NIVELDISCOUNT.Name = "comboBoxEdit_NIVELDISCOUNT";
            this.comboBoxEdit_NIVELDISCOUNT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_NIVELDISCOUNT.Properties.Items.AddRange(new object[] {
            "Discount1",
            "Discount2",
            "Discount3",
            "Discount4"});
            this.comboBoxEdit_NIVELDISCOUNT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_NIVELDISCOUNT.Size = new System.Drawing.Size(412, 20);
            this.comboBoxEdit_NIVELDISCOUNT.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_NIVELDISCOUNT.TabIndex = 18;
            // 
            // checkEdit_Happyhour
            // 
            this.checkEdit_Happyhour.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ISHAPPYHOUR", true));
            this.checkEdit_Happyhour.Location = new System.Drawing.Point(365, 41);
            this.checkEdit_Happyhour.MenuManager = this.ribbonControl1;
            this.checkEdit_Happyhour.Name = "checkEdit_Happyhour";
            this.checkEdit_Happyhour.Properties.Caption = "Happy hour";
            this.checkEdit_Happyhour.Size = new System.Drawing.Size(139, 19);
            this.checkEdit_Happyhour.StyleController = this.dataLayoutControl1;
            this.checkEdit_Happyhour.TabIndex = 22;
            // 
            // labelControl_Info
            // 
            this.labelControl_Info.Location = new System.Drawing.Point(92, 376);
            this.labelControl_Info.Name = "labelControl_Info";
            this.labelControl_Info.Size = new System.Drawing.Size(412, 24);
            this.labelControl_Info.StyleController = this.dataLayoutControl1;
            this.labelControl_Info.TabIndex = 17;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.MenuManager = this.ribbonControl1;
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 4;
            // 
            // STARTPROMODateEdit
            // 
            this.STARTPROMODateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "STARTPROMO", true));
            this.STARTPROMODateEdit.EditValue = null;
            this.STARTPROMODateEdit.Location = new System.Drawing.Point(92, 65);
            this.STARTPROMODateEdit.MenuManager = this.ribbonControl1;
            this.STARTPROMODateEdit.Name = "STARTPROMODateEdit";
            this.STARTPROMODateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.STARTPROMODateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.STARTPROMODateEdit.Size = new System.Drawing.Size(175, 20);
            this.STARTPROMODateEdit.StyleController = this.dataLayoutControl1;
            this.STARTPROMODateEdit.TabIndex = 5;
            // 
            // STOPPROMODateEdit
            // 
            this.STOPPROMODateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "STOPPROMO", true));
            this.STOPPROMODateEdit.EditValue = null;
            this.STOPPROMODateEdit.Location = new System.Drawing.Point(344, 65);
            this.STOPPROMODateEdit.MenuManager = this.ribbonControl1;
            this.STOPPROMODateEdit.Name = "STOPPROMODateEdit";
            this.STOPPROMODateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.STOPPROMODateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.STOPPROMODateEdit.Size = new System.Drawing.Size(160, 20);
            this.STOPPROMODateEdit.StyleController = this.dataLayoutControl1;
            this.STOPPROMODateEdit.TabIndex = 6;
            // 
            // FORMAPLICAREComboBoxEdit
            // 
            this.FORMAPLICAREComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "FORMAPLICARE", true));
            this.FORMAPLICAREComboBoxEdit.Location = new System.Drawing.Point(92, 89);
            this.FORMAPLICAREComboBoxEdit.MenuManager = this.ribbonControl1;
            this.FORMAPLICAREComboBoxEdit.Name = "FORMAPLICAREComboBoxEdit";
            this.FORMAPLICAREComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FORMAPLICAREComboBoxEdit.Properties.Items.AddRange(new object[] {
            "procent",
            "valoare"});
            this.FORMAPLICAREComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.FORMAPLICAREComboBoxEdit.Size = new System.Drawing.Size(175, 20);
            this.FORMAPLICAREComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.FORMAPLICAREComboBoxEdit.TabIndex = 9;
            this.FORMAPLICAREComboBoxEdit.EditValueChanged += new System.EventHandler(this.FORMAPLICAREComboBoxEdit_EditValueChanged);
            // 
            // VALOARESpinEdit
            // 
            this.VALOARESpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "VALOARE", true));
            this.VALOARESpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VALOARESpinEdit.Location = new System.Drawing.Point(344, 89);
            this.VALOARESpinEdit.MenuManager = this.ribbonControl1;
            this.VALOARESpinEdit.Name = "VALOARESpinEdit";
            this.VALOARESpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VALOARESpinEdit.Size = new System.Drawing.Size(160, 20);
            this.VALOARESpinEdit.StyleController = this.dataLayoutControl1;
            this.VALOARESpinEdit.TabIndex = 10;
            // 
            // IDENTIF_GRUPAComboBoxEdit
            // 
            this.IDENTIF_GRUPAComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_GRUPA", true));
            this.IDENTIF_GRUPAComboBoxEdit.Location = new System.Drawing.Point(92, 137);
            this.IDENTIF_GRUPAComboBoxEdit.MenuManager = this.ribbonControl1;
            this.IDENTIF_GRUPAComboBoxEdit.Name = "IDENTIF_GRUPAComboBoxEdit";
            this.IDENTIF_GRUPAComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IDENTIF_GRUPAComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.IDENTIF_GRUPAComboBoxEdit.Size = new System.Drawing.Size(412, 20);
            this.IDENTIF_GRUPAComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.IDENTIF_GRUPAComboBoxEdit.TabIndex = 11;
            // 
            // IDENTIF_SUBGRUPAComboBoxEdit
            // 
            this.IDENTIF_SUBGRUPAComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_SUBGRUPA", true));
            this.IDENTIF_SUBGRUPAComboBoxEdit.Location = new System.Drawing.Point(92, 161);
            this.IDENTIF_SUBGRUPAComboBoxEdit.MenuManager = this.ribbonControl1;
            this.IDENTIF_SUBGRUPAComboBoxEdit.Name = "IDENTIF_SUBGRUPAComboBoxEdit";
            this.IDENTIF_SUBGRUPAComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IDENTIF_SUBGRUPAComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.IDENTIF_SUBGRUPAComboBoxEdit.Size = new System.Drawing.Size(412, 20);
            this.IDENTIF_SUBGRUPAComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.IDENTIF_SUBGRUPAComboBoxEdit.TabIndex = 12;
            // 
            // IDENTIF_CLIENTLookUpEdit
            // 
            this.IDENTIF_CLIENTLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_CLIENT", true));
            this.IDENTIF_CLIENTLookUpEdit.Location = new System.Drawing.Point(92, 209);
            this.IDENTIF_CLIENTLookUpEdit.MenuManager = this.ribbonControl1;
            this.IDENTIF_CLIENTLookUpEdit.Name = "IDENTIF_CLIENTLookUpEdit";
            this.IDENTIF_CLIENTLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IDENTIF_CLIENTLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CLIENT", "CLIENT", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.IDENTIF_CLIENTLookUpEdit.Properties.DataSource = this.xpCollection_Clienti;
            this.IDENTIF_CLIENTLookUpEdit.Properties.DisplayMember = "CLIENT";
            this.IDENTIF_CLIENTLookUpEdit.Properties.NullText = "";
            this.IDENTIF_CLIENTLookUpEdit.Properties.ValueMember = "RGUID";
            this.IDENTIF_CLIENTLookUpEdit.Size = new System.Drawing.Size(412, 20);
            this.IDENTIF_CLIENTLookUpEdit.StyleController = this.dataLayoutControl1;
            this.IDENTIF_CLIENTLookUpEdit.TabIndex = 13;
            // 
            // IDENTIF_ARTICOLLookUpEdit
            // 
            this.IDENTIF_ARTICOLLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "IDENTIF_ARTICOL", true));
            this.IDENTIF_ARTICOLLookUpEdit.Location = new System.Drawing.Point(92, 257);
            this.IDENTIF_ARTICOLLookUpEdit.MenuManager = this.ribbonControl1;
            this.IDENTIF_ARTICOLLookUpEdit.Name = "IDENTIF_ARTICOLLookUpEdit";
            this.IDENTIF_ARTICOLLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IDENTIF_ARTICOLLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDART", "IDART", 41, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GRUPA", "GRUPA", 44, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SUBGRUPA", "SUBGRUPA", 63, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ARTICOL", "ARTICOL", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.IDENTIF_ARTICOLLookUpEdit.Properties.DataSource = this.xpCollection_Articole;
            this.IDENTIF_ARTICOLLookUpEdit.Properties.DisplayMember = "ARTICOL";
            this.IDENTIF_ARTICOLLookUpEdit.Properties.NullText = "";
            this.IDENTIF_ARTICOLLookUpEdit.Properties.ValueMember = "IDART";
            this.IDENTIF_ARTICOLLookUpEdit.Size = new System.Drawing.Size(412, 20);
            this.IDENTIF_ARTICOLLookUpEdit.StyleController = this.dataLayoutControl1;
            this.IDENTIF_ARTICOLLookUpEdit.TabIndex = 14;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.DisplayableProperties = "This;RGUID;IDART;GRUPA;SUBGRUPA;ARTICOL";
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork2;
            // 
            // INACTIVACheckEdit
            // 
            this.INACTIVACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "INACTIVA", true));
            this.INACTIVACheckEdit.Location = new System.Drawing.Point(19, 329);
            this.INACTIVACheckEdit.MenuManager = this.ribbonControl1;
            this.INACTIVACheckEdit.Name = "INACTIVACheckEdit";
            this.INACTIVACheckEdit.Properties.Caption = "Inactivă";
            this.INACTIVACheckEdit.Size = new System.Drawing.Size(485, 19);
            this.INACTIVACheckEdit.StyleController = this.dataLayoutControl1;
            this.INACTIVACheckEdit.TabIndex = 15;
            // 
            // TIPPROMOComboBoxEdit
            // 
            this.TIPPROMOComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "TIPPROMO", true));
            this.TIPPROMOComboBoxEdit.Location = new System.Drawing.Point(92, 41);
            this.TIPPROMOComboBoxEdit.MenuManager = this.ribbonControl1;
            this.TIPPROMOComboBoxEdit.Name = "TIPPROMOComboBoxEdit";
            this.TIPPROMOComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TIPPROMOComboBoxEdit.Properties.Items.AddRange(new object[] {
            "Grupa",
            "SubGrupa",
            "TipClient",
            "TipClient si Grupa",
            "TipClient si SubGrupa",
            "TipClient si Nivel de discount",
            "TipClient si Nivel de pret",
            "Client",
            "Client si Grupa",
            "Client si SubGrupa",
            "Produs",
            "Client si Produs",
            "Nivel de discount",
            "Nivel de pret",
            "Client si Nivel de discount",
            "Client si Nivel de pret",
            "Discount general"});
            this.TIPPROMOComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TIPPROMOComboBoxEdit.Size = new System.Drawing.Size(269, 20);
            this.TIPPROMOComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.TIPPROMOComboBoxEdit.TabIndex = 16;
            this.TIPPROMOComboBoxEdit.EditValueChanged += new System.EventHandler(this.TIPPROMOComboBoxEdit_EditValueChanged);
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
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(523, 419);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(513, 409);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(513, 409);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Date promotie";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFORMAPLICARE,
            this.ItemForIDENTIF_GRUPA,
            this.ItemForIDENTIF_SUBGRUPA,
            this.ItemForIDENTIF_CLIENT,
            this.ItemForIDENTIF_ARTICOL,
            this.ItemForINACTIVA,
            this.layoutControlItem1,
            this.ItemForVALOARE,
            this.ItemForSTOPPROMO,
            this.ItemForSTARTPROMO,
            this.ItemForNivelDiscount,
            this.ItemForIDENTIF_PARTENER,
            this.ItemForIDENTIF_TIPCLIENT,
            this.ItemForVALSUMA,
            this.ItemForHappyHour,
            this.ItemForTIPPROMO,
            this.ItemForNivelPret,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(489, 363);
            this.layoutControlGroup3.Text = "Date promotie";
            // 
            // ItemForFORMAPLICARE
            // 
            this.ItemForFORMAPLICARE.Control = this.FORMAPLICAREComboBoxEdit;
            this.ItemForFORMAPLICARE.CustomizationFormText = "Forma aplicare";
            this.ItemForFORMAPLICARE.Location = new System.Drawing.Point(0, 48);
            this.ItemForFORMAPLICARE.Name = "ItemForFORMAPLICARE";
            this.ItemForFORMAPLICARE.Size = new System.Drawing.Size(252, 24);
            this.ItemForFORMAPLICARE.Text = "Forma aplicare";
            this.ItemForFORMAPLICARE.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForIDENTIF_GRUPA
            // 
            this.ItemForIDENTIF_GRUPA.Control = this.IDENTIF_GRUPAComboBoxEdit;
            this.ItemForIDENTIF_GRUPA.CustomizationFormText = "Grupa";
            this.ItemForIDENTIF_GRUPA.Location = new System.Drawing.Point(0, 96);
            this.ItemForIDENTIF_GRUPA.Name = "ItemForIDENTIF_GRUPA";
            this.ItemForIDENTIF_GRUPA.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_GRUPA.Text = "Grupa";
            this.ItemForIDENTIF_GRUPA.TextSize = new System.Drawing.Size(70, 13);
            this.ItemForIDENTIF_GRUPA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForIDENTIF_SUBGRUPA
            // 
            this.ItemForIDENTIF_SUBGRUPA.Control = this.IDENTIF_SUBGRUPAComboBoxEdit;
            this.ItemForIDENTIF_SUBGRUPA.CustomizationFormText = "SubGrupa";
            this.ItemForIDENTIF_SUBGRUPA.Location = new System.Drawing.Point(0, 120);
            this.ItemForIDENTIF_SUBGRUPA.Name = "ItemForIDENTIF_SUBGRUPA";
            this.ItemForIDENTIF_SUBGRUPA.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_SUBGRUPA.Text = "SubGrupa";
            this.ItemForIDENTIF_SUBGRUPA.TextSize = new System.Drawing.Size(70, 13);
            this.ItemForIDENTIF_SUBGRUPA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForIDENTIF_CLIENT
            // 
            this.ItemForIDENTIF_CLIENT.Control = this.IDENTIF_CLIENTLookUpEdit;
            this.ItemForIDENTIF_CLIENT.CustomizationFormText = "Client";
            this.ItemForIDENTIF_CLIENT.Location = new System.Drawing.Point(0, 168);
            this.ItemForIDENTIF_CLIENT.Name = "ItemForIDENTIF_CLIENT";
            this.ItemForIDENTIF_CLIENT.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_CLIENT.Text = "Client";
            this.ItemForIDENTIF_CLIENT.TextSize = new System.Drawing.Size(70, 13);
            this.ItemForIDENTIF_CLIENT.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForIDENTIF_ARTICOL
            // 
            this.ItemForIDENTIF_ARTICOL.Control = this.IDENTIF_ARTICOLLookUpEdit;
            this.ItemForIDENTIF_ARTICOL.CustomizationFormText = "Articol";
            this.ItemForIDENTIF_ARTICOL.Location = new System.Drawing.Point(0, 216);
            this.ItemForIDENTIF_ARTICOL.Name = "ItemForIDENTIF_ARTICOL";
            this.ItemForIDENTIF_ARTICOL.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_ARTICOL.Text = "Articol";
            this.ItemForIDENTIF_ARTICOL.TextSize = new System.Drawing.Size(70, 13);
            this.ItemForIDENTIF_ARTICOL.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForINACTIVA
            // 
            this.ItemForINACTIVA.Control = this.INACTIVACheckEdit;
            this.ItemForINACTIVA.CustomizationFormText = "Inactivă";
            this.ItemForINACTIVA.Location = new System.Drawing.Point(0, 288);
            this.ItemForINACTIVA.Name = "ItemForINACTIVA";
            this.ItemForINACTIVA.Size = new System.Drawing.Size(489, 23);
            this.ItemForINACTIVA.Text = "Inactivă";
            this.ItemForINACTIVA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForINACTIVA.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.labelControl_Info;
            this.layoutControlItem1.CustomizationFormText = " ";
            this.layoutControlItem1.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.info;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 335);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(489, 28);
            this.layoutControlItem1.Text = " ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 24);
            // 
            // ItemForVALOARE
            // 
            this.ItemForVALOARE.Control = this.VALOARESpinEdit;
            this.ItemForVALOARE.CustomizationFormText = "Valoare";
            this.ItemForVALOARE.Location = new System.Drawing.Point(252, 48);
            this.ItemForVALOARE.Name = "ItemForVALOARE";
            this.ItemForVALOARE.Size = new System.Drawing.Size(237, 24);
            this.ItemForVALOARE.Text = "Valoare";
            this.ItemForVALOARE.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForSTOPPROMO
            // 
            this.ItemForSTOPPROMO.Control = this.STOPPROMODateEdit;
            this.ItemForSTOPPROMO.CustomizationFormText = "Expira la";
            this.ItemForSTOPPROMO.Location = new System.Drawing.Point(252, 24);
            this.ItemForSTOPPROMO.Name = "ItemForSTOPPROMO";
            this.ItemForSTOPPROMO.Size = new System.Drawing.Size(237, 24);
            this.ItemForSTOPPROMO.Text = "Expira la";
            this.ItemForSTOPPROMO.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForSTARTPROMO
            // 
            this.ItemForSTARTPROMO.Control = this.STARTPROMODateEdit;
            this.ItemForSTARTPROMO.CustomizationFormText = "Incepe la";
            this.ItemForSTARTPROMO.Location = new System.Drawing.Point(0, 24);
            this.ItemForSTARTPROMO.Name = "ItemForSTARTPROMO";
            this.ItemForSTARTPROMO.Size = new System.Drawing.Size(252, 24);
            this.ItemForSTARTPROMO.Text = "Incepe la";
            this.ItemForSTARTPROMO.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForNivelDiscount
            // 
            this.ItemForNivelDiscount.Control = this.comboBoxEdit_NIVELDISCOUNT;
            this.ItemForNivelDiscount.CustomizationFormText = "Nivel discount";
            this.ItemForNivelDiscount.Location = new System.Drawing.Point(0, 240);
            this.ItemForNivelDiscount.Name = "ItemForNivelDiscount";
            this.ItemForNivelDiscount.Size = new System.Drawing.Size(489, 24);
            this.ItemForNivelDiscount.Text = "Nivel discount";
            this.ItemForNivelDiscount.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForIDENTIF_PARTENER
            // 
            this.ItemForIDENTIF_PARTENER.Control = this.PARTENERlookUpEdit;
            this.ItemForIDENTIF_PARTENER.CustomizationFormText = "Partener";
            this.ItemForIDENTIF_PARTENER.Location = new System.Drawing.Point(0, 192);
            this.ItemForIDENTIF_PARTENER.Name = "ItemForIDENTIF_PARTENER";
            this.ItemForIDENTIF_PARTENER.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_PARTENER.Text = "Partener";
            this.ItemForIDENTIF_PARTENER.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForIDENTIF_TIPCLIENT
            // 
            this.ItemForIDENTIF_TIPCLIENT.Control = this.TIPCLIENTlookUpEdit;
            this.ItemForIDENTIF_TIPCLIENT.CustomizationFormText = "Tip client";
            this.ItemForIDENTIF_TIPCLIENT.Location = new System.Drawing.Point(0, 144);
            this.ItemForIDENTIF_TIPCLIENT.Name = "ItemForIDENTIF_TIPCLIENT";
            this.ItemForIDENTIF_TIPCLIENT.Size = new System.Drawing.Size(489, 24);
            this.ItemForIDENTIF_TIPCLIENT.Text = "Tip client";
            this.ItemForIDENTIF_TIPCLIENT.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForVALSUMA
            // 
            this.ItemForVALSUMA.Control = this.spinEdit1;
            this.ItemForVALSUMA.CustomizationFormText = "Suma vanzare";
            this.ItemForVALSUMA.Location = new System.Drawing.Point(0, 72);
            this.ItemForVALSUMA.Name = "ItemForVALSUMA";
            this.ItemForVALSUMA.Size = new System.Drawing.Size(489, 24);
            this.ItemForVALSUMA.Text = "Suma vanzare";
            this.ItemForVALSUMA.TextSize = new System.Drawing.Size(70, 13);
            this.ItemForVALSUMA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForHappyHour
            // 
            this.ItemForHappyHour.Control = this.checkEdit_Happyhour;
            this.ItemForHappyHour.CustomizationFormText = "Happy hour";
            this.ItemForHappyHour.Location = new System.Drawing.Point(346, 0);
            this.ItemForHappyHour.MaxSize = new System.Drawing.Size(0, 23);
            this.ItemForHappyHour.MinSize = new System.Drawing.Size(83, 23);
            this.ItemForHappyHour.Name = "ItemForHappyHour";
            this.ItemForHappyHour.Size = new System.Drawing.Size(143, 24);
            this.ItemForHappyHour.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForHappyHour.Text = "Happy hour";
            this.ItemForHappyHour.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHappyHour.TextVisible = false;
            // 
            // ItemForTIPPROMO
            // 
            this.ItemForTIPPROMO.Control = this.TIPPROMOComboBoxEdit;
            this.ItemForTIPPROMO.CustomizationFormText = "Tip promo";
            this.ItemForTIPPROMO.Location = new System.Drawing.Point(0, 0);
            this.ItemForTIPPROMO.Name = "ItemForTIPPROMO";
            this.ItemForTIPPROMO.Size = new System.Drawing.Size(346, 24);
            this.ItemForTIPPROMO.Text = "Tip promo";
            this.ItemForTIPPROMO.TextSize = new System.Drawing.Size(70, 13);
            // 
            // ItemForNivelPret
            // 
            this.ItemForNivelPret.Control = this.comboBoxEdit_NivelPret;
            this.ItemForNivelPret.CustomizationFormText = "Nivel pret";
            this.ItemForNivelPret.Location = new System.Drawing.Point(0, 264);
            this.ItemForNivelPret.Name = "ItemForNivelPret";
            this.ItemForNivelPret.Size = new System.Drawing.Size(489, 24);
            this.ItemForNivelPret.Text = "Nivel pret";
            this.ItemForNivelPret.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lookUpEdit_PunctDeLucru;
            this.layoutControlItem2.CustomizationFormText = "Punct de lucru";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 311);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(489, 24);
            this.layoutControlItem2.Text = "Punct de lucru";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 13);
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            // 
            // xpView_Grupe
            // 
            this.xpView_Grupe.CriteriaString = "[GRUPA] Is Not Null";
            this.xpView_Grupe.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpView_Grupe.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("GRUPA", DevExpress.Xpo.SortDirection.Ascending, "[GRUPA]", true, true)});
            this.xpView_Grupe.Session = this.unitOfWork2;
            // 
            // xpView_SubGrupe
            // 
            this.xpView_SubGrupe.CriteriaString = "[SUBGRUPA] Is Not Null";
            this.xpView_SubGrupe.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpView_SubGrupe.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("SUBGRUPA", DevExpress.Xpo.SortDirection.Ascending, "[SUBGRUPA]", true, true)});
            this.xpView_SubGrupe.Session = this.unitOfWork2;
            // 
            // EditPromo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 453);
            this.Controls.Add(this.panelControl_Index);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "EditPromo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Promotie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AdrExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AdrFact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Localitati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Index)).EndInit();
            this.panelControl_Index.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PunctDeLucru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PuncteDeLucru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NivelPret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPCLIENTlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PARTENERlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NIVELDISCOUNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Happyhour.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STARTPROMODateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STARTPROMODateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOPPROMODateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.STOPPROMODateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FORMAPLICAREComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VALOARESpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_GRUPAComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_SUBGRUPAComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_CLIENTLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDENTIF_ARTICOLLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INACTIVACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TIPPROMOComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFORMAPLICARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_GRUPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_SUBGRUPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_CLIENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_ARTICOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINACTIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALOARE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTOPPROMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSTARTPROMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNivelDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_PARTENER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDENTIF_TIPCLIENT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVALSUMA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTIPPROMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNivelPret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_Grupe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_SubGrupe)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_All;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Operatii;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Save;
        private DevExpress.XtraEditors.PanelControl panelControl_Index;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAndClose;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_SaveAndNew;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Del;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection_Localitati;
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
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_Clienti;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit RGUIDTextEdit;
        private DevExpress.XtraEditors.DateEdit STARTPROMODateEdit;
        private DevExpress.XtraEditors.DateEdit STOPPROMODateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit FORMAPLICAREComboBoxEdit;
        private DevExpress.XtraEditors.SpinEdit VALOARESpinEdit;
        private DevExpress.XtraEditors.ComboBoxEdit IDENTIF_GRUPAComboBoxEdit;
        private DevExpress.XtraEditors.ComboBoxEdit IDENTIF_SUBGRUPAComboBoxEdit;
        private DevExpress.XtraEditors.LookUpEdit IDENTIF_CLIENTLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit IDENTIF_ARTICOLLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit INACTIVACheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTARTPROMO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSTOPPROMO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFORMAPLICARE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVALOARE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_GRUPA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_SUBGRUPA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_CLIENT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_ARTICOL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINACTIVA;
        private DevExpress.XtraEditors.ComboBoxEdit TIPPROMOComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTIPPROMO;
        private DevExpress.XtraEditors.LabelControl labelControl_Info;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_NIVELDISCOUNT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNivelDiscount;
        private DevExpress.XtraEditors.LookUpEdit PARTENERlookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_PARTENER;
        private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCl;
        private DevExpress.XtraEditors.LookUpEdit TIPCLIENTlookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDENTIF_TIPCLIENT;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.Xpo.XPView xpView_Grupe;
        private DevExpress.Xpo.XPView xpView_SubGrupe;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVALSUMA;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Happyhour;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHappyHour;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_NivelPret;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNivelPret;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_PunctDeLucru;
        private DevExpress.Xpo.XPCollection xpCollection_PuncteDeLucru;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
