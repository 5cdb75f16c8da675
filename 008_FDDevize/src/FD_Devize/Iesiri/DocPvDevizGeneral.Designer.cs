namespace FD_Devize.Iesiri
{
    partial class DocPvDevizGeneral
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AddArticolDin = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ListareCertificatGarantie = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Raport = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.buttonEdit_Partener = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cursul_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.moneda_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_DateEchipament = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxEdit_StatusDeviz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xpCollection_DocInfoSec = new DevExpress.Xpo.XPCollection();
            this.comboBoxEdit_Responsabil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_TipEchipament = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_Model = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_TipGarantie = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_ModPreluare = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_AcordClient = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memoEdit_DefectiuneClient = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit_DefectiuneConstatata = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit_ObservatiiReceptie = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.comboBoxEdit_TipAccesoriu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEdit_InfoAccesoriu = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit_Accesorii = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit_ObservatiiFinale = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit_AlteObservatii = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_TipEchipament = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_Model = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_DateDeviz = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.dropDownButton_Actiuni = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu_Actiuni = new DevExpress.XtraBars.PopupMenu(this.components);
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriTVA = new DevExpress.Xpo.XPCollection();
            this.repositoryItemLookUpEdit_GestOut = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNRCRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRIMIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARTID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCULOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINITCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRLUNI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_TotaluriLei = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ethValTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1_ethValVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_EthValVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Finalizare = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Delegati = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Agenti = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.xpCollection_IesiriGetDocs = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Promo = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Status = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Responsabil = new DevExpress.Xpo.XPCollection();
            this.xpCollection_TipEchipament = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Model = new DevExpress.Xpo.XPCollection();
            this.xpCollection_AcordClient = new DevExpress.Xpo.XPCollection();
            this.xpCollection_TipGarantie = new DevExpress.Xpo.XPCollection();
            this.xpCollection_ModPreluare = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Accesorii = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_DateEchipament.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_StatusDeviz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfoSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Responsabil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipEchipament.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipGarantie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ModPreluare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AcordClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DefectiuneClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DefectiuneConstatata.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ObservatiiReceptie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipAccesoriu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_InfoAccesoriu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Accesorii.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ObservatiiFinale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_AlteObservatii.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TipEchipament)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.xtraTabPage_DateDeviz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).BeginInit();
            this.panelControl_TotaluriLei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Responsabil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipEchipament)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_AcordClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipGarantie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ModPreluare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Accesorii)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_AddArt,
            this.barButtonItem_DelArt,
            this.barButtonItem_Finalizare,
            this.barButtonItem_GetPartener,
            this.barButtonItem_AddArticolDin,
            this.barButtonItem_ListareCertificatGarantie});
            this.ribbonControl1.Location = new System.Drawing.Point(2, 2);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.Size = new System.Drawing.Size(996, 22);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_AddArt
            // 
            this.barButtonItem_AddArt.Caption = "AddArt";
            this.barButtonItem_AddArt.Id = 1;
            this.barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.barButtonItem_AddArt.Name = "barButtonItem_AddArt";
            this.barButtonItem_AddArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArt_ItemClick);
            // 
            // barButtonItem_DelArt
            // 
            this.barButtonItem_DelArt.Caption = "DelArt";
            this.barButtonItem_DelArt.Id = 2;
            this.barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
            this.barButtonItem_DelArt.Name = "barButtonItem_DelArt";
            this.barButtonItem_DelArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DelArt_ItemClick);
            // 
            // barButtonItem_Finalizare
            // 
            this.barButtonItem_Finalizare.Caption = "Finalizare";
            this.barButtonItem_Finalizare.Id = 3;
            this.barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
            this.barButtonItem_Finalizare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Finalizare_ItemClick);
            // 
            // barButtonItem_GetPartener
            // 
            this.barButtonItem_GetPartener.Caption = "GetPartener";
            this.barButtonItem_GetPartener.Id = 4;
            this.barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
            // 
            // barButtonItem_AddArticolDin
            // 
            this.barButtonItem_AddArticolDin.Caption = "Adăugare articole din document...";
            this.barButtonItem_AddArticolDin.Id = 5;
            this.barButtonItem_AddArticolDin.Name = "barButtonItem_AddArticolDin";
            // 
            // barButtonItem_ListareCertificatGarantie
            // 
            this.barButtonItem_ListareCertificatGarantie.Caption = "Listare certificat de garanție";
            this.barButtonItem_ListareCertificatGarantie.Id = 6;
            this.barButtonItem_ListareCertificatGarantie.Name = "barButtonItem_ListareCertificatGarantie";
            this.barButtonItem_ListareCertificatGarantie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ListareCertificatGarantie_ItemClick);
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl7);
            this.panelControl_Top.Controls.Add(this.labelControl10);
            this.panelControl_Top.Controls.Add(this.labelControl8);
            this.panelControl_Top.Controls.Add(this.labelControl1);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(1000, 150);
            this.panelControl_Top.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(440, 69);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(199, 13);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "F8- Salvare document și închide fereastră";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(440, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(105, 13);
            this.labelControl10.TabIndex = 4;
            this.labelControl10.Text = "F5- Salvare document";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(440, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(89, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Del - Sterge articol";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(440, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Ins - Adauga articol";
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.labelControl5);
            this.groupControl_DateDoc.Controls.Add(this.lookUpEdit_Raport);
            this.groupControl_DateDoc.Controls.Add(this.buttonEdit_Partener);
            this.groupControl_DateDoc.Controls.Add(this.labelControl11);
            this.groupControl_DateDoc.Controls.Add(this.labelControl3);
            this.groupControl_DateDoc.Controls.Add(this.cursul_TextEdit);
            this.groupControl_DateDoc.Controls.Add(this.moneda_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl13);
            this.groupControl_DateDoc.Controls.Add(this.nrDoc_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl4);
            this.groupControl_DateDoc.Controls.Add(this.dataDoc_DateEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl2);
            this.groupControl_DateDoc.Location = new System.Drawing.Point(2, 3);
            this.groupControl_DateDoc.Name = "groupControl_DateDoc";
            this.groupControl_DateDoc.Size = new System.Drawing.Size(420, 142);
            this.groupControl_DateDoc.TabIndex = 0;
            this.groupControl_DateDoc.Text = "Date document";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(28, 113);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 13);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Raport :";
            // 
            // lookUpEdit_Raport
            // 
            this.lookUpEdit_Raport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "RAPORT", true));
            this.lookUpEdit_Raport.Location = new System.Drawing.Point(76, 110);
            this.lookUpEdit_Raport.MenuManager = this.ribbonControl1;
            this.lookUpEdit_Raport.Name = "lookUpEdit_Raport";
            this.lookUpEdit_Raport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Raport.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NUMERAPORT", "Raport", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Raport.Properties.DataSource = this.xpCollection_Rapoarte;
            this.lookUpEdit_Raport.Properties.DisplayMember = "NUMERAPORT";
            this.lookUpEdit_Raport.Properties.NullText = "";
            this.lookUpEdit_Raport.Properties.ValueMember = "NUMERAPORT";
            this.lookUpEdit_Raport.Size = new System.Drawing.Size(330, 20);
            this.lookUpEdit_Raport.TabIndex = 5;
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // xpCollection_Rapoarte
            // 
            this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT;SPATIUDENUME";
            this.xpCollection_Rapoarte.LoadingEnabled = false;
            this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection_Rapoarte.Session = this.unitOfWork2;
            this.xpCollection_Rapoarte.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[NUMERAPORT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // buttonEdit_Partener
            // 
            this.buttonEdit_Partener.Location = new System.Drawing.Point(76, 84);
            this.buttonEdit_Partener.MenuManager = this.ribbonControl1;
            this.buttonEdit_Partener.Name = "buttonEdit_Partener";
            this.buttonEdit_Partener.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Partener.Properties.ReadOnly = true;
            this.buttonEdit_Partener.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Partener_Properties_ButtonClick);
            this.buttonEdit_Partener.Size = new System.Drawing.Size(330, 20);
            this.buttonEdit_Partener.TabIndex = 4;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 87);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(49, 13);
            this.labelControl11.TabIndex = 10;
            this.labelControl11.Text = "Partener :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(233, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 9;
            this.labelControl3.Text = "Cursul :";
            this.labelControl3.Visible = false;
            // 
            // cursul_TextEdit
            // 
            this.cursul_TextEdit.EditValue = 1;
            this.cursul_TextEdit.Location = new System.Drawing.Point(276, 58);
            this.cursul_TextEdit.MenuManager = this.ribbonControl1;
            this.cursul_TextEdit.Name = "cursul_TextEdit";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Properties.EditFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Size = new System.Drawing.Size(80, 20);
            this.cursul_TextEdit.TabIndex = 3;
            this.cursul_TextEdit.Visible = false;
            // 
            // moneda_ComboBoxEdit
            // 
            this.moneda_ComboBoxEdit.EditValue = "lei";
            this.moneda_ComboBoxEdit.Location = new System.Drawing.Point(276, 32);
            this.moneda_ComboBoxEdit.MenuManager = this.ribbonControl1;
            this.moneda_ComboBoxEdit.Name = "moneda_ComboBoxEdit";
            this.moneda_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moneda_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "lei",
            "eur",
            "usd"});
            this.moneda_ComboBoxEdit.Size = new System.Drawing.Size(80, 20);
            this.moneda_ComboBoxEdit.TabIndex = 2;
            this.moneda_ComboBoxEdit.Visible = false;
            this.moneda_ComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.moneda_ComboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(225, 35);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(45, 13);
            this.labelControl13.TabIndex = 8;
            this.labelControl13.Text = "Moneda :";
            this.labelControl13.Visible = false;
            // 
            // nrDoc_ComboBoxEdit
            // 
            this.nrDoc_ComboBoxEdit.EditValue = "<automat>";
            this.nrDoc_ComboBoxEdit.Location = new System.Drawing.Point(76, 58);
            this.nrDoc_ComboBoxEdit.MenuManager = this.ribbonControl1;
            this.nrDoc_ComboBoxEdit.Name = "nrDoc_ComboBoxEdit";
            this.nrDoc_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nrDoc_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "<automat>"});
            this.nrDoc_ComboBoxEdit.Size = new System.Drawing.Size(120, 20);
            this.nrDoc_ComboBoxEdit.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Data doc :";
            // 
            // dataDoc_DateEdit
            // 
            this.dataDoc_DateEdit.EditValue = null;
            this.dataDoc_DateEdit.Location = new System.Drawing.Point(76, 32);
            this.dataDoc_DateEdit.MenuManager = this.ribbonControl1;
            this.dataDoc_DateEdit.Name = "dataDoc_DateEdit";
            this.dataDoc_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataDoc_DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataDoc_DateEdit.Size = new System.Drawing.Size(120, 20);
            this.dataDoc_DateEdit.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(32, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Nr doc :";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 150);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_DateEchipament;
            this.xtraTabControl1.Size = new System.Drawing.Size(1000, 500);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_DateEchipament,
            this.xtraTabPage_DateDeviz});
            // 
            // xtraTabPage_DateEchipament
            // 
            this.xtraTabPage_DateEchipament.Controls.Add(this.layoutControl1);
            this.xtraTabPage_DateEchipament.Name = "xtraTabPage_DateEchipament";
            this.xtraTabPage_DateEchipament.Size = new System.Drawing.Size(994, 472);
            this.xtraTabPage_DateEchipament.Text = "Date echipament";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.comboBoxEdit_StatusDeviz);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_Responsabil);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_TipEchipament);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_Model);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_TipGarantie);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_ModPreluare);
            this.layoutControl1.Controls.Add(this.comboBoxEdit_AcordClient);
            this.layoutControl1.Controls.Add(this.memoEdit_DefectiuneClient);
            this.layoutControl1.Controls.Add(this.memoEdit_DefectiuneConstatata);
            this.layoutControl1.Controls.Add(this.memoEdit_ObservatiiReceptie);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 472);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // comboBoxEdit_StatusDeviz
            // 
            this.comboBoxEdit_StatusDeviz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET6VC50", true));
            this.comboBoxEdit_StatusDeviz.Location = new System.Drawing.Point(127, 12);
            this.comboBoxEdit_StatusDeviz.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_StatusDeviz.Name = "comboBoxEdit_StatusDeviz";
            this.comboBoxEdit_StatusDeviz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_StatusDeviz.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_StatusDeviz_Properties_ButtonClick);
            this.comboBoxEdit_StatusDeviz.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_StatusDeviz.StyleController = this.layoutControl1;
            this.comboBoxEdit_StatusDeviz.TabIndex = 0;
            // 
            // xpCollection_DocInfoSec
            // 
            this.xpCollection_DocInfoSec.LoadingEnabled = false;
            this.xpCollection_DocInfoSec.ObjectType = typeof(App_BO.W_DETAILS);
            this.xpCollection_DocInfoSec.Session = this.unitOfWork1;
            // 
            // comboBoxEdit_Responsabil
            // 
            this.comboBoxEdit_Responsabil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET1VC50", true));
            this.comboBoxEdit_Responsabil.Location = new System.Drawing.Point(127, 38);
            this.comboBoxEdit_Responsabil.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_Responsabil.Name = "comboBoxEdit_Responsabil";
            this.comboBoxEdit_Responsabil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_Responsabil.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_Responsabil_Properties_ButtonClick);
            this.comboBoxEdit_Responsabil.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_Responsabil.StyleController = this.layoutControl1;
            this.comboBoxEdit_Responsabil.TabIndex = 1;
            // 
            // comboBoxEdit_TipEchipament
            // 
            this.comboBoxEdit_TipEchipament.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET7VC50", true));
            this.comboBoxEdit_TipEchipament.Location = new System.Drawing.Point(127, 64);
            this.comboBoxEdit_TipEchipament.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_TipEchipament.Name = "comboBoxEdit_TipEchipament";
            this.comboBoxEdit_TipEchipament.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_TipEchipament.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_TipEchipament_Properties_ButtonClick);
            this.comboBoxEdit_TipEchipament.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_TipEchipament.StyleController = this.layoutControl1;
            this.comboBoxEdit_TipEchipament.TabIndex = 2;
            // 
            // comboBoxEdit_Model
            // 
            this.comboBoxEdit_Model.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET2VC50", true));
            this.comboBoxEdit_Model.Location = new System.Drawing.Point(127, 90);
            this.comboBoxEdit_Model.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_Model.Name = "comboBoxEdit_Model";
            this.comboBoxEdit_Model.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_Model.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_Model_Properties_ButtonClick);
            this.comboBoxEdit_Model.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_Model.StyleController = this.layoutControl1;
            this.comboBoxEdit_Model.TabIndex = 3;
            // 
            // comboBoxEdit_TipGarantie
            // 
            this.comboBoxEdit_TipGarantie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET4VC50", true));
            this.comboBoxEdit_TipGarantie.Location = new System.Drawing.Point(127, 116);
            this.comboBoxEdit_TipGarantie.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_TipGarantie.Name = "comboBoxEdit_TipGarantie";
            this.comboBoxEdit_TipGarantie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_TipGarantie.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_TipGarantie_Properties_ButtonClick);
            this.comboBoxEdit_TipGarantie.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_TipGarantie.StyleController = this.layoutControl1;
            this.comboBoxEdit_TipGarantie.TabIndex = 4;
            // 
            // comboBoxEdit_ModPreluare
            // 
            this.comboBoxEdit_ModPreluare.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET5VC50", true));
            this.comboBoxEdit_ModPreluare.Location = new System.Drawing.Point(127, 142);
            this.comboBoxEdit_ModPreluare.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_ModPreluare.Name = "comboBoxEdit_ModPreluare";
            this.comboBoxEdit_ModPreluare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_ModPreluare.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_ModPreluare_Properties_ButtonClick);
            this.comboBoxEdit_ModPreluare.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_ModPreluare.StyleController = this.layoutControl1;
            this.comboBoxEdit_ModPreluare.TabIndex = 5;
            // 
            // comboBoxEdit_AcordClient
            // 
            this.comboBoxEdit_AcordClient.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET3VC50", true));
            this.comboBoxEdit_AcordClient.Location = new System.Drawing.Point(127, 168);
            this.comboBoxEdit_AcordClient.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_AcordClient.Name = "comboBoxEdit_AcordClient";
            this.comboBoxEdit_AcordClient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_AcordClient.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_AcordClient_Properties_ButtonClick);
            this.comboBoxEdit_AcordClient.Size = new System.Drawing.Size(360, 20);
            this.comboBoxEdit_AcordClient.StyleController = this.layoutControl1;
            this.comboBoxEdit_AcordClient.TabIndex = 6;
            // 
            // memoEdit_DefectiuneClient
            // 
            this.memoEdit_DefectiuneClient.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "OBSERVATII", true));
            this.memoEdit_DefectiuneClient.Location = new System.Drawing.Point(12, 212);
            this.memoEdit_DefectiuneClient.MenuManager = this.ribbonControl1;
            this.memoEdit_DefectiuneClient.Name = "memoEdit_DefectiuneClient";
            this.memoEdit_DefectiuneClient.Size = new System.Drawing.Size(475, 72);
            this.memoEdit_DefectiuneClient.StyleController = this.layoutControl1;
            this.memoEdit_DefectiuneClient.TabIndex = 7;
            // 
            // memoEdit_DefectiuneConstatata
            // 
            this.memoEdit_DefectiuneConstatata.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET2VC255", true));
            this.memoEdit_DefectiuneConstatata.Location = new System.Drawing.Point(12, 306);
            this.memoEdit_DefectiuneConstatata.MenuManager = this.ribbonControl1;
            this.memoEdit_DefectiuneConstatata.Name = "memoEdit_DefectiuneConstatata";
            this.memoEdit_DefectiuneConstatata.Size = new System.Drawing.Size(475, 72);
            this.memoEdit_DefectiuneConstatata.StyleController = this.layoutControl1;
            this.memoEdit_DefectiuneConstatata.TabIndex = 8;
            // 
            // memoEdit_ObservatiiReceptie
            // 
            this.memoEdit_ObservatiiReceptie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET5VC255", true));
            this.memoEdit_ObservatiiReceptie.Location = new System.Drawing.Point(12, 400);
            this.memoEdit_ObservatiiReceptie.MenuManager = this.ribbonControl1;
            this.memoEdit_ObservatiiReceptie.Name = "memoEdit_ObservatiiReceptie";
            this.memoEdit_ObservatiiReceptie.Size = new System.Drawing.Size(475, 60);
            this.memoEdit_ObservatiiReceptie.StyleController = this.layoutControl1;
            this.memoEdit_ObservatiiReceptie.TabIndex = 9;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.comboBoxEdit_TipAccesoriu);
            this.layoutControl2.Controls.Add(this.textEdit_InfoAccesoriu);
            this.layoutControl2.Controls.Add(this.memoEdit_Accesorii);
            this.layoutControl2.Controls.Add(this.memoEdit_ObservatiiFinale);
            this.layoutControl2.Controls.Add(this.memoEdit_AlteObservatii);
            this.layoutControl2.Location = new System.Drawing.Point(499, 12);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(483, 448);
            this.layoutControl2.TabIndex = 10;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // comboBoxEdit_TipAccesoriu
            // 
            this.comboBoxEdit_TipAccesoriu.Location = new System.Drawing.Point(97, 2);
            this.comboBoxEdit_TipAccesoriu.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_TipAccesoriu.Name = "comboBoxEdit_TipAccesoriu";
            this.comboBoxEdit_TipAccesoriu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.comboBoxEdit_TipAccesoriu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_TipAccesoriu_Properties_ButtonClick);
            this.comboBoxEdit_TipAccesoriu.Size = new System.Drawing.Size(384, 20);
            this.comboBoxEdit_TipAccesoriu.StyleController = this.layoutControl2;
            this.comboBoxEdit_TipAccesoriu.TabIndex = 0;
            // 
            // textEdit_InfoAccesoriu
            // 
            this.textEdit_InfoAccesoriu.Location = new System.Drawing.Point(97, 28);
            this.textEdit_InfoAccesoriu.MenuManager = this.ribbonControl1;
            this.textEdit_InfoAccesoriu.Name = "textEdit_InfoAccesoriu";
            this.textEdit_InfoAccesoriu.Size = new System.Drawing.Size(384, 20);
            this.textEdit_InfoAccesoriu.StyleController = this.layoutControl2;
            this.textEdit_InfoAccesoriu.TabIndex = 1;
            this.textEdit_InfoAccesoriu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_InfoAccesoriu_KeyDown);
            // 
            // memoEdit_Accesorii
            // 
            this.memoEdit_Accesorii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET1VC1024", true));
            this.memoEdit_Accesorii.Location = new System.Drawing.Point(2, 70);
            this.memoEdit_Accesorii.MenuManager = this.ribbonControl1;
            this.memoEdit_Accesorii.Name = "memoEdit_Accesorii";
            this.memoEdit_Accesorii.Size = new System.Drawing.Size(479, 110);
            this.memoEdit_Accesorii.StyleController = this.layoutControl2;
            this.memoEdit_Accesorii.TabIndex = 2;
            // 
            // memoEdit_ObservatiiFinale
            // 
            this.memoEdit_ObservatiiFinale.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET3VC255", true));
            this.memoEdit_ObservatiiFinale.Location = new System.Drawing.Point(2, 204);
            this.memoEdit_ObservatiiFinale.MenuManager = this.ribbonControl1;
            this.memoEdit_ObservatiiFinale.Name = "memoEdit_ObservatiiFinale";
            this.memoEdit_ObservatiiFinale.Size = new System.Drawing.Size(479, 110);
            this.memoEdit_ObservatiiFinale.StyleController = this.layoutControl2;
            this.memoEdit_ObservatiiFinale.TabIndex = 3;
            // 
            // memoEdit_AlteObservatii
            // 
            this.memoEdit_AlteObservatii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfoSec, "CAMPDET4VC255", true));
            this.memoEdit_AlteObservatii.Location = new System.Drawing.Point(2, 338);
            this.memoEdit_AlteObservatii.MenuManager = this.ribbonControl1;
            this.memoEdit_AlteObservatii.Name = "memoEdit_AlteObservatii";
            this.memoEdit_AlteObservatii.Size = new System.Drawing.Size(479, 108);
            this.memoEdit_AlteObservatii.StyleController = this.layoutControl2;
            this.memoEdit_AlteObservatii.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup2.Size = new System.Drawing.Size(483, 448);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.comboBoxEdit_TipAccesoriu;
            this.layoutControlItem8.CustomizationFormText = "Tip accesoriu:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(483, 26);
            this.layoutControlItem8.Text = "Tip accesoriu:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.textEdit_InfoAccesoriu;
            this.layoutControlItem9.CustomizationFormText = "Info accesoriu:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(483, 26);
            this.layoutControlItem9.Text = "Info accesoriu:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.memoEdit_Accesorii;
            this.layoutControlItem11.CustomizationFormText = "Accesorii (Enter în Info accesoriu adaugă linia):";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(483, 130);
            this.layoutControlItem11.Text = "Accesorii (Enter în Info accesoriu adaugă linia):";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.memoEdit_ObservatiiFinale;
            this.layoutControlItem12.CustomizationFormText = "Observații finale:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(483, 134);
            this.layoutControlItem12.Text = "Observații finale:";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.memoEdit_AlteObservatii;
            this.layoutControlItem13.CustomizationFormText = "Alte observații:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 316);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(483, 132);
            this.layoutControlItem13.Text = "Alte observații:";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem_TipEchipament,
            this.layoutControlItem_Model,
            this.layoutControlItem14,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem10});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 472);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.comboBoxEdit_StatusDeviz;
            this.layoutControlItem5.CustomizationFormText = "Status deviz:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem5.Text = "Status deviz:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.comboBoxEdit_Responsabil;
            this.layoutControlItem1.CustomizationFormText = "Responsabil:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem1.Text = "Responsabil:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem_TipEchipament
            // 
            this.layoutControlItem_TipEchipament.Control = this.comboBoxEdit_TipEchipament;
            this.layoutControlItem_TipEchipament.CustomizationFormText = "Tip echipament:";
            this.layoutControlItem_TipEchipament.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem_TipEchipament.Name = "layoutControlItem_TipEchipament";
            this.layoutControlItem_TipEchipament.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem_TipEchipament.Text = "Tip echipament:";
            this.layoutControlItem_TipEchipament.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem_Model
            // 
            this.layoutControlItem_Model.Control = this.comboBoxEdit_Model;
            this.layoutControlItem_Model.CustomizationFormText = "Model:";
            this.layoutControlItem_Model.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem_Model.Name = "layoutControlItem_Model";
            this.layoutControlItem_Model.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem_Model.Text = "Model:";
            this.layoutControlItem_Model.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.comboBoxEdit_TipGarantie;
            this.layoutControlItem14.CustomizationFormText = "Tip garanție:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem14.Text = "Tip garanție:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.comboBoxEdit_ModPreluare;
            this.layoutControlItem4.CustomizationFormText = "Mod preluare:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem4.Text = "Mod preluare:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.comboBoxEdit_AcordClient;
            this.layoutControlItem3.CustomizationFormText = "Acord client:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 156);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(477, 26);
            this.layoutControlItem3.Text = "Acord client:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.memoEdit_DefectiuneClient;
            this.layoutControlItem6.CustomizationFormText = "Defecțiune (spusele clientului):";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(477, 94);
            this.layoutControlItem6.Text = "Defecțiune (spusele clientului):";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.memoEdit_DefectiuneConstatata;
            this.layoutControlItem7.CustomizationFormText = "Defecțiune constatată:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 276);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(477, 94);
            this.layoutControlItem7.Text = "Defecțiune constatată:";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.memoEdit_ObservatiiReceptie;
            this.layoutControlItem2.CustomizationFormText = "Observații recepție:";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 370);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(477, 82);
            this.layoutControlItem2.Text = "Observații recepție:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(110, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.layoutControl2;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(477, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(497, 452);
            this.layoutControlItem10.Text = "layoutControlItem10";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 13);
            this.layoutControlItem10.TextVisible = false;
            // 
            // xtraTabPage_DateDeviz
            // 
            this.xtraTabPage_DateDeviz.Controls.Add(this.groupControl_Articole);
            this.xtraTabPage_DateDeviz.Name = "xtraTabPage_DateDeviz";
            this.xtraTabPage_DateDeviz.Size = new System.Drawing.Size(994, 472);
            this.xtraTabPage_DateDeviz.Text = "Date deviz";
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.dropDownButton_Actiuni);
            this.groupControl_Articole.Controls.Add(this.simpleButton_StergeArt);
            this.groupControl_Articole.Controls.Add(this.simpleButton_AddArticol);
            this.groupControl_Articole.Controls.Add(this.gridControl1);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(994, 472);
            this.groupControl_Articole.TabIndex = 0;
            this.groupControl_Articole.Text = "Articole deviz";
            // 
            // dropDownButton_Actiuni
            // 
            this.dropDownButton_Actiuni.DropDownControl = this.popupMenu_Actiuni;
            this.dropDownButton_Actiuni.Location = new System.Drawing.Point(276, 24);
            this.dropDownButton_Actiuni.MenuManager = this.ribbonControl1;
            this.dropDownButton_Actiuni.Name = "dropDownButton_Actiuni";
            this.dropDownButton_Actiuni.Size = new System.Drawing.Size(170, 23);
            this.dropDownButton_Actiuni.TabIndex = 2;
            this.dropDownButton_Actiuni.Text = "Adaugare articol din ...";
            this.dropDownButton_Actiuni.Click += new System.EventHandler(this.dropDownButton_Actiuni_Click);
            // 
            // popupMenu_Actiuni
            // 
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_ListareCertificatGarantie);
            this.popupMenu_Actiuni.Name = "popupMenu_Actiuni";
            this.popupMenu_Actiuni.Ribbon = this.ribbonControl1;
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(141, 24);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_StergeArt.TabIndex = 1;
            this.simpleButton_StergeArt.Text = "Sterge articol";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(7, 24);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_AddArticol.TabIndex = 0;
            this.simpleButton_AddArticol.Text = "Adauga articol";
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataSource = this.xpCollection_Iesiri;
            this.gridControl1.ExternalRepository = this.persistentRepository;
            this.gridControl1.Location = new System.Drawing.Point(2, 52);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(990, 396);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.DisplayableProperties = "This;RGUID;DOCGENID;NRORDINE;GESTOUT;TRIMIS;DATDOC;TIPDOC;NRDOC;PARTENER;CTVA;MONEDA;CURS;CANTITATE;PRETINIT;PRET;PRETINITCUTVA;PRETCUTVA;DISCOUNT;PRETMON;TIPTVA;OBSERVATII;COMID;CONTRID;COMANDA_ID;PROMOTIE;USERNAME;LASTUPDATE;ANULAT;ARTID.ARTICOL;ARTID.GRUPA;ARTID.SUBGRUPA;ARTID.CODBARE;ARTID.CULOARE;ARTID.MARIME;ARTID.UM";
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_TipuriTva,
            this.repositoryItemLookUpEdit_GestOut});
            // 
            // repositoryItemLookUpEdit_TipuriTva
            // 
            this.repositoryItemLookUpEdit_TipuriTva.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipuriTva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipuriTva.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COTA", "COTA", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_TipuriTva.DataSource = this.xpCollection_TipuriTVA;
            this.repositoryItemLookUpEdit_TipuriTva.DisplayMember = "COTA";
            this.repositoryItemLookUpEdit_TipuriTva.Name = "repositoryItemLookUpEdit_TipuriTva";
            this.repositoryItemLookUpEdit_TipuriTva.NullText = "";
            this.repositoryItemLookUpEdit_TipuriTva.PopupWidth = 200;
            this.repositoryItemLookUpEdit_TipuriTva.ValueMember = "COTA";
            // 
            // xpCollection_TipuriTVA
            // 
            this.xpCollection_TipuriTVA.ObjectType = typeof(App_BO.F_COTETVA);
            this.xpCollection_TipuriTVA.Session = this.unitOfWork2;
            // 
            // repositoryItemLookUpEdit_GestOut
            // 
            this.repositoryItemLookUpEdit_GestOut.AutoHeight = false;
            this.repositoryItemLookUpEdit_GestOut.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_GestOut.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_GestOut.DataSource = this.xpCollection_Gestiuni;
            this.repositoryItemLookUpEdit_GestOut.DisplayMember = "IDNUMEGES";
            this.repositoryItemLookUpEdit_GestOut.Name = "repositoryItemLookUpEdit_GestOut";
            this.repositoryItemLookUpEdit_GestOut.ValueMember = "IDNUMEGES";
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNRCRT,
            this.colIDIESIRE,
            this.colTRIMIS,
            this.colDATDOC,
            this.colTIPDOC,
            this.colNRDOC,
            this.colPARTENER,
            this.colARTID,
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colCODBARE,
            this.colCULOARE,
            this.colMARIME,
            this.colUM,
            this.colCANTITATE,
            this.colPRETINITCUTVA,
            this.colDISCOUNT,
            this.colPRET,
            this.colTIPCTVA,
            this.colPRETCUTVA,
            this.colCTVA,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII,
            this.colNRLUNI});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNRCRT, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colNRCRT
            // 
            this.colNRCRT.Caption = "NrCrt";
            this.colNRCRT.FieldName = "NRORDINE";
            this.colNRCRT.Name = "colNRCRT";
            // 
            // colIDIESIRE
            // 
            this.colIDIESIRE.Caption = "IDIESIRE";
            this.colIDIESIRE.FieldName = "IDIESIRE";
            this.colIDIESIRE.Name = "colIDIESIRE";
            // 
            // colTRIMIS
            // 
            this.colTRIMIS.Caption = "TRIMIS";
            this.colTRIMIS.FieldName = "TRIMIS";
            this.colTRIMIS.Name = "colTRIMIS";
            // 
            // colDATDOC
            // 
            this.colDATDOC.Caption = "DATDOC";
            this.colDATDOC.FieldName = "DATDOC";
            this.colDATDOC.Name = "colDATDOC";
            // 
            // colTIPDOC
            // 
            this.colTIPDOC.Caption = "TIPDOC";
            this.colTIPDOC.FieldName = "TIPDOC";
            this.colTIPDOC.Name = "colTIPDOC";
            // 
            // colNRDOC
            // 
            this.colNRDOC.Caption = "NRDOC";
            this.colNRDOC.FieldName = "NRDOC";
            this.colNRDOC.Name = "colNRDOC";
            // 
            // colPARTENER
            // 
            this.colPARTENER.Caption = "PARTENER";
            this.colPARTENER.FieldName = "PARTENER";
            this.colPARTENER.Name = "colPARTENER";
            // 
            // colARTID
            // 
            this.colARTID.Caption = "Articol";
            this.colARTID.FieldName = "ARTID.ARTICOL";
            this.colARTID.Name = "colARTID";
            this.colARTID.OptionsColumn.AllowEdit = false;
            this.colARTID.OptionsColumn.ReadOnly = true;
            this.colARTID.Visible = true;
            this.colARTID.VisibleIndex = 1;
            this.colARTID.Width = 250;
            // 
            // colGRUPA
            // 
            this.colGRUPA.Caption = "Grupa";
            this.colGRUPA.FieldName = "ARTID.GRUPA";
            this.colGRUPA.Name = "colGRUPA";
            this.colGRUPA.OptionsColumn.AllowEdit = false;
            this.colGRUPA.OptionsColumn.ReadOnly = true;
            this.colGRUPA.Visible = true;
            this.colGRUPA.VisibleIndex = 0;
            this.colGRUPA.Width = 107;
            // 
            // colSUBGRUPA
            // 
            this.colSUBGRUPA.Caption = "SubGrupa";
            this.colSUBGRUPA.FieldName = "ARTID.SUBGRUPA";
            this.colSUBGRUPA.Name = "colSUBGRUPA";
            // 
            // colCODBARE
            // 
            this.colCODBARE.Caption = "CodBare";
            this.colCODBARE.FieldName = "ARTID.CODBARE";
            this.colCODBARE.Name = "colCODBARE";
            // 
            // colCULOARE
            // 
            this.colCULOARE.Caption = "Culoare";
            this.colCULOARE.FieldName = "ARTID.CULOARE";
            this.colCULOARE.Name = "colCULOARE";
            // 
            // colMARIME
            // 
            this.colMARIME.Caption = "Marime";
            this.colMARIME.FieldName = "ARTID.MARIME";
            this.colMARIME.Name = "colMARIME";
            // 
            // colUM
            // 
            this.colUM.Caption = "UM";
            this.colUM.FieldName = "ARTID.UM";
            this.colUM.Name = "colUM";
            this.colUM.OptionsColumn.AllowEdit = false;
            this.colUM.OptionsColumn.ReadOnly = true;
            this.colUM.Visible = true;
            this.colUM.VisibleIndex = 2;
            this.colUM.Width = 46;
            // 
            // colCANTITATE
            // 
            this.colCANTITATE.Caption = "Cant";
            this.colCANTITATE.FieldName = "CANTITATE";
            this.colCANTITATE.Name = "colCANTITATE";
            this.colCANTITATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colCANTITATE.Visible = true;
            this.colCANTITATE.VisibleIndex = 3;
            this.colCANTITATE.Width = 65;
            // 
            // colPRETINITCUTVA
            // 
            this.colPRETINITCUTVA.Caption = "Pret(cuTVA)";
            this.colPRETINITCUTVA.DisplayFormat.FormatString = "n2";
            this.colPRETINITCUTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINITCUTVA.FieldName = "PRETINITCUTVA";
            this.colPRETINITCUTVA.Name = "colPRETINITCUTVA";
            this.colPRETINITCUTVA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRETINITCUTVA.Visible = true;
            this.colPRETINITCUTVA.VisibleIndex = 4;
            this.colPRETINITCUTVA.Width = 90;
            // 
            // colDISCOUNT
            // 
            this.colDISCOUNT.Caption = "Discount";
            this.colDISCOUNT.DisplayFormat.FormatString = "n2";
            this.colDISCOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISCOUNT.FieldName = "DISCOUNT";
            this.colDISCOUNT.Name = "colDISCOUNT";
            this.colDISCOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colDISCOUNT.Visible = true;
            this.colDISCOUNT.VisibleIndex = 5;
            this.colDISCOUNT.Width = 61;
            // 
            // colPRET
            // 
            this.colPRET.Caption = "PretCuDis(fTVA)";
            this.colPRET.DisplayFormat.FormatString = "n";
            this.colPRET.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRET.FieldName = "PRET";
            this.colPRET.Name = "colPRET";
            this.colPRET.OptionsColumn.AllowEdit = false;
            this.colPRET.OptionsColumn.AllowFocus = false;
            this.colPRET.OptionsColumn.ReadOnly = true;
            this.colPRET.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRET.Visible = true;
            this.colPRET.VisibleIndex = 6;
            this.colPRET.Width = 99;
            // 
            // colTIPCTVA
            // 
            this.colTIPCTVA.Caption = "CotaTVA";
            this.colTIPCTVA.ColumnEdit = this.repositoryItemLookUpEdit_TipuriTva;
            this.colTIPCTVA.FieldName = "TIPTVA";
            this.colTIPCTVA.Name = "colTIPCTVA";
            this.colTIPCTVA.Visible = true;
            this.colTIPCTVA.VisibleIndex = 7;
            this.colTIPCTVA.Width = 70;
            // 
            // colPRETCUTVA
            // 
            this.colPRETCUTVA.Caption = "Pret(cuTVA)";
            this.colPRETCUTVA.FieldName = "PRETCUTVA";
            this.colPRETCUTVA.Name = "colPRETCUTVA";
            this.colPRETCUTVA.Width = 78;
            // 
            // colCTVA
            // 
            this.colCTVA.Caption = "CTVA";
            this.colCTVA.FieldName = "CTVA";
            this.colCTVA.Name = "colCTVA";
            this.colCTVA.OptionsColumn.AllowEdit = false;
            this.colCTVA.OptionsColumn.AllowFocus = false;
            this.colCTVA.OptionsColumn.ReadOnly = true;
            this.colCTVA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colCTVA.Width = 79;
            // 
            // colMONEDA
            // 
            this.colMONEDA.Caption = "MONEDA";
            this.colMONEDA.FieldName = "MONEDA";
            this.colMONEDA.Name = "colMONEDA";
            this.colMONEDA.Width = 69;
            // 
            // colCURS
            // 
            this.colCURS.Caption = "CURS";
            this.colCURS.FieldName = "CURS";
            this.colCURS.Name = "colCURS";
            this.colCURS.Width = 69;
            // 
            // colDOCGENID
            // 
            this.colDOCGENID.Caption = "DOCGENID";
            this.colDOCGENID.FieldName = "DOCGENID";
            this.colDOCGENID.Name = "colDOCGENID";
            // 
            // colOBSERVATII
            // 
            this.colOBSERVATII.Caption = "Observatii";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 9;
            this.colOBSERVATII.Width = 180;
            // 
            // colNRLUNI
            // 
            this.colNRLUNI.Caption = "Luni garanție";
            this.colNRLUNI.FieldName = "COMANDA_ID";
            this.colNRLUNI.Name = "colNRLUNI";
            this.colNRLUNI.Visible = true;
            this.colNRLUNI.VisibleIndex = 8;
            this.colNRLUNI.Width = 80;
            // 
            // panelControl_TotaluriLei
            // 
            this.panelControl_TotaluriLei.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_ethValTvaLei);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valTvaLei);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl1_ethValVanzFaraTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valVanzFaraTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_EthValVanzCuTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valVanzCuTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl9);
            this.panelControl_TotaluriLei.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 450);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(990, 20);
            this.panelControl_TotaluriLei.TabIndex = 4;
            // 
            // labelControl_ethValTvaLei
            // 
            this.labelControl_ethValTvaLei.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ethValTvaLei.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl_ethValTvaLei.Appearance.Options.UseFont = true;
            this.labelControl_ethValTvaLei.Appearance.Options.UseForeColor = true;
            this.labelControl_ethValTvaLei.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_ethValTvaLei.Location = new System.Drawing.Point(684, 2);
            this.labelControl_ethValTvaLei.Name = "labelControl_ethValTvaLei";
            this.labelControl_ethValTvaLei.Size = new System.Drawing.Size(67, 14);
            this.labelControl_ethValTvaLei.TabIndex = 9;
            this.labelControl_ethValTvaLei.Text = "  Val. TVA:    ";
            // 
            // labelControl_valTvaLei
            // 
            this.labelControl_valTvaLei.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valTvaLei.Appearance.Options.UseFont = true;
            this.labelControl_valTvaLei.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valTvaLei.Location = new System.Drawing.Point(751, 2);
            this.labelControl_valTvaLei.Name = "labelControl_valTvaLei";
            this.labelControl_valTvaLei.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valTvaLei.TabIndex = 8;
            this.labelControl_valTvaLei.Text = "0.00";
            // 
            // labelControl1_ethValVanzFaraTVA
            // 
            this.labelControl1_ethValVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1_ethValVanzFaraTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseForeColor = true;
            this.labelControl1_ethValVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(772, 2);
            this.labelControl1_ethValVanzFaraTVA.Name = "labelControl1_ethValVanzFaraTVA";
            this.labelControl1_ethValVanzFaraTVA.Size = new System.Drawing.Size(91, 14);
            this.labelControl1_ethValVanzFaraTVA.TabIndex = 7;
            this.labelControl1_ethValVanzFaraTVA.Text = "  Val. fara TVA:    ";
            // 
            // labelControl_valVanzFaraTVA
            // 
            this.labelControl_valVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl_valVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valVanzFaraTVA.Location = new System.Drawing.Point(863, 2);
            this.labelControl_valVanzFaraTVA.Name = "labelControl_valVanzFaraTVA";
            this.labelControl_valVanzFaraTVA.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valVanzFaraTVA.TabIndex = 6;
            this.labelControl_valVanzFaraTVA.Text = "0.00";
            // 
            // labelControl_EthValVanzCuTVA
            // 
            this.labelControl_EthValVanzCuTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_EthValVanzCuTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl_EthValVanzCuTVA.Appearance.Options.UseFont = true;
            this.labelControl_EthValVanzCuTVA.Appearance.Options.UseForeColor = true;
            this.labelControl_EthValVanzCuTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_EthValVanzCuTVA.Location = new System.Drawing.Point(884, 2);
            this.labelControl_EthValVanzCuTVA.Name = "labelControl_EthValVanzCuTVA";
            this.labelControl_EthValVanzCuTVA.Size = new System.Drawing.Size(83, 14);
            this.labelControl_EthValVanzCuTVA.TabIndex = 5;
            this.labelControl_EthValVanzCuTVA.Text = "  Val. cu TVA:    ";
            // 
            // labelControl_valVanzCuTVA
            // 
            this.labelControl_valVanzCuTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valVanzCuTVA.Appearance.Options.UseFont = true;
            this.labelControl_valVanzCuTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valVanzCuTVA.Location = new System.Drawing.Point(967, 2);
            this.labelControl_valVanzCuTVA.Name = "labelControl_valVanzCuTVA";
            this.labelControl_valVanzCuTVA.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valVanzCuTVA.TabIndex = 4;
            this.labelControl_valVanzCuTVA.Text = "0.00";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl9.Location = new System.Drawing.Point(2, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(47, 14);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Totaluri:";
            // 
            // simpleButton_Finalizare
            // 
            this.simpleButton_Finalizare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Finalizare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Finalizare.Appearance.Options.UseFont = true;
            this.simpleButton_Finalizare.Location = new System.Drawing.Point(496, 656);
            this.simpleButton_Finalizare.Name = "simpleButton_Finalizare";
            this.simpleButton_Finalizare.Size = new System.Drawing.Size(160, 36);
            this.simpleButton_Finalizare.TabIndex = 2;
            this.simpleButton_Finalizare.Text = "Salvează";
            this.simpleButton_Finalizare.Click += new System.EventHandler(this.finalizare_SimpleButton_Click);
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(662, 656);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(160, 36);
            this.simpleButton_SaveAndClose.TabIndex = 3;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(828, 656);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(160, 36);
            this.simpleButton_Renunta.TabIndex = 4;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.LoadingEnabled = false;
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // xpCollection_Parteneri
            // 
            this.xpCollection_Parteneri.LoadingEnabled = false;
            this.xpCollection_Parteneri.ObjectType = typeof(App_BO.F_PARTENERI);
            this.xpCollection_Parteneri.Session = this.unitOfWork1;
            this.xpCollection_Parteneri.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[PARTENER]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Delegati
            // 
            this.xpCollection_Delegati.ObjectType = typeof(App_BO.F_DELEGATI);
            this.xpCollection_Delegati.Session = this.unitOfWork2;
            this.xpCollection_Delegati.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DELEGAT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Agenti
            // 
            this.xpCollection_Agenti.ObjectType = typeof(App_BO.CO_AGENTI);
            this.xpCollection_Agenti.Session = this.unitOfWork2;
            this.xpCollection_Agenti.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[AGENT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Documente
            // 
            this.xpCollection_Documente.ObjectType = typeof(App_BO.F_DOCUMENTE);
            this.xpCollection_Documente.Session = this.unitOfWork2;
            // 
            // xpCollection_IesiriGetDocs
            // 
            this.xpCollection_IesiriGetDocs.LoadingEnabled = false;
            this.xpCollection_IesiriGetDocs.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_IesiriGetDocs.Session = this.unitOfWork1;
            // 
            // xpCollection_Promo
            // 
            this.xpCollection_Promo.LoadingEnabled = false;
            this.xpCollection_Promo.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection_Promo.Session = this.unitOfWork2;
            // 
            // xpCollection_Status
            // 
            this.xpCollection_Status.CriteriaString = "[TIPVAR] = 'deviz status'";
            this.xpCollection_Status.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_Status.Session = this.unitOfWork2;
            this.xpCollection_Status.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Responsabil
            // 
            this.xpCollection_Responsabil.CriteriaString = "[TIPVAR] = 'deviz responsabil'";
            this.xpCollection_Responsabil.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_Responsabil.Session = this.unitOfWork2;
            this.xpCollection_Responsabil.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_TipEchipament
            // 
            this.xpCollection_TipEchipament.CriteriaString = "[TIPVAR] = 'deviz tip echipament'";
            this.xpCollection_TipEchipament.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_TipEchipament.Session = this.unitOfWork2;
            this.xpCollection_TipEchipament.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Model
            // 
            this.xpCollection_Model.CriteriaString = "[TIPVAR] = 'deviz model'";
            this.xpCollection_Model.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_Model.Session = this.unitOfWork2;
            this.xpCollection_Model.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_AcordClient
            // 
            this.xpCollection_AcordClient.CriteriaString = "[TIPVAR] = 'deviz acord'";
            this.xpCollection_AcordClient.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_AcordClient.Session = this.unitOfWork2;
            this.xpCollection_AcordClient.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_TipGarantie
            // 
            this.xpCollection_TipGarantie.CriteriaString = "[TIPVAR] = 'deviz tip garantie'";
            this.xpCollection_TipGarantie.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_TipGarantie.Session = this.unitOfWork2;
            this.xpCollection_TipGarantie.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_ModPreluare
            // 
            this.xpCollection_ModPreluare.CriteriaString = "[TIPVAR] = 'deviz mod preluare'";
            this.xpCollection_ModPreluare.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_ModPreluare.Session = this.unitOfWork2;
            this.xpCollection_ModPreluare.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Accesorii
            // 
            this.xpCollection_Accesorii.CriteriaString = "[TIPVAR] = 'deviz accesorii'";
            this.xpCollection_Accesorii.ObjectType = typeof(App_BO.W_INFO);
            this.xpCollection_Accesorii.Session = this.unitOfWork2;
            this.xpCollection_Accesorii.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VARIABILA]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // DocPvDevizGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.simpleButton_Renunta);
            this.Controls.Add(this.simpleButton_SaveAndClose);
            this.Controls.Add(this.simpleButton_Finalizare);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl_Top);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "DocPvDevizGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Deviz general";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_DateEchipament.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_StatusDeviz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfoSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Responsabil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipEchipament.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipGarantie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ModPreluare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_AcordClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DefectiuneClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_DefectiuneConstatata.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ObservatiiReceptie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_TipAccesoriu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_InfoAccesoriu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Accesorii.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_ObservatiiFinale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_AlteObservatii.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_TipEchipament)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.xtraTabPage_DateDeviz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            this.groupControl_Articole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).EndInit();
            this.panelControl_TotaluriLei.ResumeLayout(false);
            this.panelControl_TotaluriLei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Responsabil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipEchipament)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_AcordClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipGarantie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ModPreluare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Accesorii)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
