namespace SA_ServiceAuto.Iesiri
{
    partial class DocDevizAuto
    {
        /// <summary>
        /// Metoda necesara suportului de designer - nu modificati 
        /// continutul acestei metode cu editorul de cod.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocDevizAuto));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colSTOCNECESAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit_NivelDePret = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AddArtDinXlsCodBare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AddArticoleDinExcel2010 = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl_NivelDePret = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_TipDoc = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit_Partener = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cursul_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.moneda_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButton_Actiuni = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu_Actiuni = new DevExpress.XtraBars.PopupMenu();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_BarCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Finalizare = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Mecanic = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Mecanici = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.simpleButton_Discount = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Jos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Sus = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_GestIesire = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriTVA = new DevExpress.Xpo.XPCollection();
            this.repositoryItemLookUpEdit_GestOut = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Mecanici = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNRORDINE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRIMIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECANIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGestOUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARTID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCULOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINTRARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINITCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALAMAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.comboBoxEdit_Model = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.comboBoxEdit_NRAUTO = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEdit_SERIESASIU = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ThisTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GENIDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SGENIDSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.lookUpEdit_PunctDeLucru = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_PuncteDeLucru = new DevExpress.Xpo.XPCollection();
            this.SCADENTADateEdit = new DevExpress.XtraEditors.DateEdit();
            this.DATAEXPEDDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.KILOMETRAJSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OBSERVATIIMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.MARCAComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ItemForThis = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGENID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSGENID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup_DateExpeditie = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup_PunctDeLucru = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup_DateDocument = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForSCADENTA = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDESTINATAR = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForKILOMETRAJ = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDATAEXPED = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup_Observatii = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOBSERVATII = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl_TotaluriLei = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ethValTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1_ethValVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_EthValVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Raport = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection();
            this.xpCollection_IesiriGetDocs = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Cursuri = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Promo = new DevExpress.Xpo.XPCollection();
            this.dS_Rapoarte = new App_BE.DS_Rapoarte();
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection();
            this.xpCollection_InfoAuto = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NivelDePret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TipDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Mecanic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Mecanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Mecanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NRAUTO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SERIESASIU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GENIDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SGENIDSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PunctDeLucru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PuncteDeLucru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCADENTADateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCADENTADateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAEXPEDDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAEXPEDDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KILOMETRAJSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OBSERVATIIMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MARCAComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGENID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSGENID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateExpeditie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PunctDeLucru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSCADENTA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDESTINATAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKILOMETRAJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDATAEXPED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Observatii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOBSERVATII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).BeginInit();
            this.panelControl_TotaluriLei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Cursuri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_InfoAuto)).BeginInit();
            this.SuspendLayout();
            // 
            // colSTOCNECESAR
            // 
            this.colSTOCNECESAR.Caption = "Stoc necesar";
            this.colSTOCNECESAR.FieldName = "STOCNECESAR";
            this.colSTOCNECESAR.Name = "colSTOCNECESAR";
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.comboBoxEdit_NivelDePret);
            this.groupControl_DateDoc.Controls.Add(this.labelControl_NivelDePret);
            this.groupControl_DateDoc.Controls.Add(this.lookUpEdit_TipDoc);
            this.groupControl_DateDoc.Controls.Add(this.labelControl12);
            this.groupControl_DateDoc.Controls.Add(this.buttonEdit_Partener);
            this.groupControl_DateDoc.Controls.Add(this.labelControl3);
            this.groupControl_DateDoc.Controls.Add(this.cursul_TextEdit);
            this.groupControl_DateDoc.Controls.Add(this.moneda_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl13);
            this.groupControl_DateDoc.Controls.Add(this.nrDoc_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl4);
            this.groupControl_DateDoc.Controls.Add(this.dataDoc_DateEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl2);
            this.groupControl_DateDoc.Controls.Add(this.labelControl5);
            this.groupControl_DateDoc.Location = new System.Drawing.Point(2, 3);
            this.groupControl_DateDoc.Name = "groupControl_DateDoc";
            this.groupControl_DateDoc.Size = new System.Drawing.Size(452, 112);
            this.groupControl_DateDoc.TabIndex = 0;
            this.groupControl_DateDoc.Text = "Date document";
            // 
            // comboBoxEdit_NivelDePret
            // 
            this.comboBoxEdit_NivelDePret.EditValue = "Pret lista";
            this.comboBoxEdit_NivelDePret.Location = new System.Drawing.Point(331, 83);
            this.comboBoxEdit_NivelDePret.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_NivelDePret.Name = "comboBoxEdit_NivelDePret";
            this.comboBoxEdit_NivelDePret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_NivelDePret.Properties.Items.AddRange(new object[] {
            "Pret lista",
            "Pret1",
            "Pret2",
            "Pret3",
            "Pret4"});
            this.comboBoxEdit_NivelDePret.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit_NivelDePret.Size = new System.Drawing.Size(111, 20);
            this.comboBoxEdit_NivelDePret.TabIndex = 75;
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
            this.barButtonItem_AddArtDinXlsCodBare,
            this.barButtonItem_AddArticoleDinExcel2010});
            this.ribbonControl1.Location = new System.Drawing.Point(2, 2);
            this.ribbonControl1.MaxItemId = 6;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.Size = new System.Drawing.Size(788, 0);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_AddArt
            // 
            this.barButtonItem_AddArt.Caption = "AddArt";
            this.barButtonItem_AddArt.Id = 0;
            this.barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Insert));
            this.barButtonItem_AddArt.Name = "barButtonItem_AddArt";
            this.barButtonItem_AddArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArt_ItemClick);
            // 
            // barButtonItem_DelArt
            // 
            this.barButtonItem_DelArt.Caption = "DelArt";
            this.barButtonItem_DelArt.Id = 1;
            this.barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Delete));
            this.barButtonItem_DelArt.Name = "barButtonItem_DelArt";
            this.barButtonItem_DelArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DelArt_ItemClick);
            // 
            // barButtonItem_Finalizare
            // 
            this.barButtonItem_Finalizare.Caption = "Finalizare";
            this.barButtonItem_Finalizare.Id = 2;
            this.barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
            this.barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
            this.barButtonItem_Finalizare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Finalizare_ItemClick);
            // 
            // barButtonItem_GetPartener
            // 
            this.barButtonItem_GetPartener.Caption = "GetPartener";
            this.barButtonItem_GetPartener.Id = 3;
            this.barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F3));
            this.barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
            this.barButtonItem_GetPartener.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_GetPartener_ItemClick);
            // 
            // barButtonItem_AddArtDinXlsCodBare
            // 
            this.barButtonItem_AddArtDinXlsCodBare.Caption = "Adaugare articole din Excel (CODBARE,CANTITATE,PRET)";
            this.barButtonItem_AddArtDinXlsCodBare.Id = 4;
            this.barButtonItem_AddArtDinXlsCodBare.Name = "barButtonItem_AddArtDinXlsCodBare";
            this.barButtonItem_AddArtDinXlsCodBare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArtDinXlsCodBare_ItemClick);
            // 
            // barButtonItem_AddArticoleDinExcel2010
            // 
            this.barButtonItem_AddArticoleDinExcel2010.Caption = "Adaugare articole din Excel 2007/2010 (CODBARE,CANTITATE,PRET)";
            this.barButtonItem_AddArticoleDinExcel2010.Id = 5;
            this.barButtonItem_AddArticoleDinExcel2010.Name = "barButtonItem_AddArticoleDinExcel2010";
            this.barButtonItem_AddArticoleDinExcel2010.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArticoleDinExcel2010_ItemClick);
            // 
            // labelControl_NivelDePret
            // 
            this.labelControl_NivelDePret.Location = new System.Drawing.Point(331, 70);
            this.labelControl_NivelDePret.Name = "labelControl_NivelDePret";
            this.labelControl_NivelDePret.Size = new System.Drawing.Size(68, 13);
            this.labelControl_NivelDePret.TabIndex = 74;
            this.labelControl_NivelDePret.Text = "Nivel de pret :";
            // 
            // lookUpEdit_TipDoc
            // 
            this.lookUpEdit_TipDoc.Location = new System.Drawing.Point(331, 47);
            this.lookUpEdit_TipDoc.MenuManager = this.ribbonControl1;
            this.lookUpEdit_TipDoc.Name = "lookUpEdit_TipDoc";
            this.lookUpEdit_TipDoc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_TipDoc.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIPDOC", "TIPDOC", 48, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_TipDoc.Properties.DataSource = this.xpCollection_Documente;
            this.lookUpEdit_TipDoc.Properties.DisplayMember = "TIPDOC";
            this.lookUpEdit_TipDoc.Properties.NullText = "";
            this.lookUpEdit_TipDoc.Properties.ValueMember = "TIPDOC";
            this.lookUpEdit_TipDoc.Size = new System.Drawing.Size(111, 20);
            this.lookUpEdit_TipDoc.TabIndex = 73;
            this.lookUpEdit_TipDoc.EditValueChanged += new System.EventHandler(this.lookUpEdit_TipDoc_EditValueChanged);
            // 
            // xpCollection_Documente
            // 
            this.xpCollection_Documente.ObjectType = typeof(App_BO.F_DOCUMENTE);
            this.xpCollection_Documente.Session = this.unitOfWork2;
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(331, 31);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(71, 13);
            this.labelControl12.TabIndex = 72;
            this.labelControl12.Text = "Tip document :";
            // 
            // buttonEdit_Partener
            // 
            this.buttonEdit_Partener.Location = new System.Drawing.Point(70, 83);
            this.buttonEdit_Partener.Name = "buttonEdit_Partener";
            this.buttonEdit_Partener.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Partener.Properties.ReadOnly = true;
            this.buttonEdit_Partener.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Partener_Properties_ButtonClick);
            this.buttonEdit_Partener.Size = new System.Drawing.Size(248, 20);
            this.buttonEdit_Partener.TabIndex = 71;
            this.buttonEdit_Partener.EditValueChanged += new System.EventHandler(this.buttonEdit_Partener_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(206, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 66;
            this.labelControl3.Text = "Cursul :";
            // 
            // cursul_TextEdit
            // 
            this.cursul_TextEdit.EditValue = 1;
            this.cursul_TextEdit.Location = new System.Drawing.Point(249, 55);
            this.cursul_TextEdit.Name = "cursul_TextEdit";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Properties.EditFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Size = new System.Drawing.Size(69, 20);
            this.cursul_TextEdit.TabIndex = 64;
            // 
            // moneda_ComboBoxEdit
            // 
            this.moneda_ComboBoxEdit.EditValue = "lei";
            this.moneda_ComboBoxEdit.Location = new System.Drawing.Point(249, 29);
            this.moneda_ComboBoxEdit.Name = "moneda_ComboBoxEdit";
            this.moneda_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moneda_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "lei",
            "eur",
            "usd"});
            this.moneda_ComboBoxEdit.Size = new System.Drawing.Size(69, 20);
            this.moneda_ComboBoxEdit.TabIndex = 63;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(198, 32);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(45, 13);
            this.labelControl13.TabIndex = 65;
            this.labelControl13.Text = "Moneda :";
            // 
            // nrDoc_ComboBoxEdit
            // 
            this.nrDoc_ComboBoxEdit.EditValue = "<automat>";
            this.nrDoc_ComboBoxEdit.Location = new System.Drawing.Point(70, 57);
            this.nrDoc_ComboBoxEdit.Name = "nrDoc_ComboBoxEdit";
            this.nrDoc_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nrDoc_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "<automat>"});
            this.nrDoc_ComboBoxEdit.Size = new System.Drawing.Size(111, 20);
            this.nrDoc_ComboBoxEdit.TabIndex = 19;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Data doc :";
            // 
            // dataDoc_DateEdit
            // 
            this.dataDoc_DateEdit.EditValue = null;
            this.dataDoc_DateEdit.Location = new System.Drawing.Point(70, 29);
            this.dataDoc_DateEdit.Name = "dataDoc_DateEdit";
            this.dataDoc_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataDoc_DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataDoc_DateEdit.Size = new System.Drawing.Size(111, 20);
            this.dataDoc_DateEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Nr doc :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(15, 86);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "Partener :";
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.dropDownButton_Actiuni);
            this.panelControl_Top.Controls.Add(this.labelControl7);
            this.panelControl_Top.Controls.Add(this.simpleButton_SaveAndClose);
            this.panelControl_Top.Controls.Add(this.textEdit_BarCode);
            this.panelControl_Top.Controls.Add(this.labelControl11);
            this.panelControl_Top.Controls.Add(this.labelControl10);
            this.panelControl_Top.Controls.Add(this.labelControl8);
            this.panelControl_Top.Controls.Add(this.labelControl1);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Controls.Add(this.simpleButton_StergeArt);
            this.panelControl_Top.Controls.Add(this.simpleButton_AddArticol);
            this.panelControl_Top.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Top.Controls.Add(this.simpleButton_Finalizare);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Controls.Add(this.pictureEdit1);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(792, 150);
            this.panelControl_Top.TabIndex = 1;
            // 
            // dropDownButton_Actiuni
            // 
            this.dropDownButton_Actiuni.DropDownControl = this.popupMenu_Actiuni;
            this.dropDownButton_Actiuni.Location = new System.Drawing.Point(469, 122);
            this.dropDownButton_Actiuni.MenuManager = this.ribbonControl1;
            this.dropDownButton_Actiuni.Name = "dropDownButton_Actiuni";
            this.dropDownButton_Actiuni.Size = new System.Drawing.Size(144, 23);
            this.dropDownButton_Actiuni.TabIndex = 18;
            this.dropDownButton_Actiuni.Text = "Adaugare articol din ...";
            this.dropDownButton_Actiuni.Click += new System.EventHandler(this.dropDownButton_Actiuni_Click);
            // 
            // popupMenu_Actiuni
            // 
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_AddArtDinXlsCodBare);
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_AddArticoleDinExcel2010);
            this.popupMenu_Actiuni.Name = "popupMenu_Actiuni";
            this.popupMenu_Actiuni.Ribbon = this.ribbonControl1;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(461, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(149, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "F8- Salvare și închide fereastră";
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Action_Save_Close_32x32;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(623, 98);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(161, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează şi închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // textEdit_BarCode
            // 
            this.textEdit_BarCode.Location = new System.Drawing.Point(320, 124);
            this.textEdit_BarCode.MenuManager = this.ribbonControl1;
            this.textEdit_BarCode.Name = "textEdit_BarCode";
            this.textEdit_BarCode.Size = new System.Drawing.Size(137, 20);
            this.textEdit_BarCode.TabIndex = 10;
            this.textEdit_BarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_BarCode_KeyDown);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(461, 51);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(104, 13);
            this.labelControl11.TabIndex = 8;
            this.labelControl11.Text = "F3 - Selectie partener";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(461, 72);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(105, 13);
            this.labelControl10.TabIndex = 7;
            this.labelControl10.Text = "F5- Salvare document";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(461, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(89, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Del - Sterge articol";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(460, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Ins - Adauga articol";
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Del16x16;
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(139, 121);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Add16x16;
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(5, 121);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_AddArticol.TabIndex = 3;
            this.simpleButton_AddArticol.Text = "Adauga articol";
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(623, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(161, 37);
            this.simpleButton_Renunta.TabIndex = 2;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton_Finalizare
            // 
            this.simpleButton_Finalizare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Finalizare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Finalizare.Appearance.Options.UseFont = true;
            this.simpleButton_Finalizare.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Finalizare.Location = new System.Drawing.Point(623, 51);
            this.simpleButton_Finalizare.Name = "simpleButton_Finalizare";
            this.simpleButton_Finalizare.Size = new System.Drawing.Size(161, 41);
            this.simpleButton_Finalizare.TabIndex = 1;
            this.simpleButton_Finalizare.Text = "Salvează";
            this.simpleButton_Finalizare.Click += new System.EventHandler(this.finalizare_SimpleButton_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = global::SA_ServiceAuto.Properties.Resources.BarCode32x32;
            this.pictureEdit1.Location = new System.Drawing.Point(276, 114);
            this.pictureEdit1.MenuManager = this.ribbonControl1;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Size = new System.Drawing.Size(38, 36);
            this.pictureEdit1.TabIndex = 11;
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.labelControl15);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_Mecanic);
            this.groupControl_Articole.Controls.Add(this.simpleButton_Discount);
            this.groupControl_Articole.Controls.Add(this.simpleButton_Jos);
            this.groupControl_Articole.Controls.Add(this.simpleButton_Sus);
            this.groupControl_Articole.Controls.Add(this.labelControl14);
            this.groupControl_Articole.Controls.Add(this.labelControl6);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_GestIesire);
            this.groupControl_Articole.Controls.Add(this.gridControl1);
            this.groupControl_Articole.Controls.Add(this.dataLayoutControl1);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_Raport);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 150);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(792, 416);
            this.groupControl_Articole.TabIndex = 2;
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl15.Location = new System.Drawing.Point(435, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(45, 13);
            this.labelControl15.TabIndex = 30;
            this.labelControl15.Text = "Mecanic :";
            // 
            // lookUpEdit_Mecanic
            // 
            this.lookUpEdit_Mecanic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_Mecanic.Location = new System.Drawing.Point(484, 1);
            this.lookUpEdit_Mecanic.MenuManager = this.ribbonControl1;
            this.lookUpEdit_Mecanic.Name = "lookUpEdit_Mecanic";
            this.lookUpEdit_Mecanic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Mecanic.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MECANIC", "Mecanic", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Mecanic.Properties.DataSource = this.xpCollection_Mecanici;
            this.lookUpEdit_Mecanic.Properties.DisplayMember = "MECANIC";
            this.lookUpEdit_Mecanic.Properties.NullText = "";
            this.lookUpEdit_Mecanic.Properties.ValueMember = "MECANIC";
            this.lookUpEdit_Mecanic.Size = new System.Drawing.Size(116, 20);
            this.lookUpEdit_Mecanic.TabIndex = 29;
            // 
            // xpCollection_Mecanici
            // 
            this.xpCollection_Mecanici.CriteriaString = "[INACTIV] = False";
            this.xpCollection_Mecanici.ObjectType = typeof(App_BO.SA_MECANICI);
            this.xpCollection_Mecanici.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // simpleButton_Discount
            // 
            this.simpleButton_Discount.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.wallet__minus;
            this.simpleButton_Discount.Location = new System.Drawing.Point(5, 0);
            this.simpleButton_Discount.Name = "simpleButton_Discount";
            this.simpleButton_Discount.Size = new System.Drawing.Size(102, 21);
            this.simpleButton_Discount.TabIndex = 28;
            this.simpleButton_Discount.Text = "Discount";
            this.simpleButton_Discount.Click += new System.EventHandler(this.simpleButton_Discount_Click);
            // 
            // simpleButton_Jos
            // 
            this.simpleButton_Jos.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Down16x16;
            this.simpleButton_Jos.Location = new System.Drawing.Point(178, 0);
            this.simpleButton_Jos.Name = "simpleButton_Jos";
            this.simpleButton_Jos.Size = new System.Drawing.Size(63, 21);
            this.simpleButton_Jos.TabIndex = 26;
            this.simpleButton_Jos.Text = "Jos";
            this.simpleButton_Jos.Click += new System.EventHandler(this.simpleButton_Jos_Click);
            // 
            // simpleButton_Sus
            // 
            this.simpleButton_Sus.ImageOptions.Image = global::SA_ServiceAuto.Properties.Resources.Up16x16;
            this.simpleButton_Sus.Location = new System.Drawing.Point(113, 0);
            this.simpleButton_Sus.Name = "simpleButton_Sus";
            this.simpleButton_Sus.Size = new System.Drawing.Size(63, 21);
            this.simpleButton_Sus.TabIndex = 25;
            this.simpleButton_Sus.Text = "Sus";
            this.simpleButton_Sus.Click += new System.EventHandler(this.simpleButton_Sus_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl14.Location = new System.Drawing.Point(243, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(37, 13);
            this.labelControl14.TabIndex = 24;
            this.labelControl14.Text = "Raport:";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Location = new System.Drawing.Point(608, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(49, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Gestiune :";
            // 
            // lookUpEdit_GestIesire
            // 
            this.lookUpEdit_GestIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_GestIesire.Location = new System.Drawing.Point(663, 1);
            this.lookUpEdit_GestIesire.MenuManager = this.ribbonControl1;
            this.lookUpEdit_GestIesire.Name = "lookUpEdit_GestIesire";
            this.lookUpEdit_GestIesire.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_GestIesire.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_GestIesire.Properties.DataSource = this.xpCollection_Gestiuni;
            this.lookUpEdit_GestIesire.Properties.DisplayMember = "IDNUMEGES";
            this.lookUpEdit_GestIesire.Properties.NullText = "";
            this.lookUpEdit_GestIesire.Properties.ValueMember = "IDNUMEGES";
            this.lookUpEdit_GestIesire.Size = new System.Drawing.Size(124, 20);
            this.lookUpEdit_GestIesire.TabIndex = 11;
            this.lookUpEdit_GestIesire.EditValueChanged += new System.EventHandler(this.lookUpEdit_GestIesire_EditValueChanged);
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.xpCollection_Iesiri;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.ExternalRepository = this.persistentRepository;
            this.gridControl1.Location = new System.Drawing.Point(2, 20);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(788, 242);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.DisplayableProperties = resources.GetString("xpCollection_Iesiri.DisplayableProperties");
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
            this.xpCollection_Iesiri.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[NRORDINE]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_TipuriTva,
            this.repositoryItemLookUpEdit_GestOut,
            this.repositoryItemLookUpEdit_Mecanici});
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
            // repositoryItemLookUpEdit_Mecanici
            // 
            this.repositoryItemLookUpEdit_Mecanici.AutoHeight = false;
            this.repositoryItemLookUpEdit_Mecanici.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_Mecanici.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MECANIC", "Mecanic", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_Mecanici.DataSource = this.xpCollection_Mecanici;
            this.repositoryItemLookUpEdit_Mecanici.DisplayMember = "MECANIC";
            this.repositoryItemLookUpEdit_Mecanici.Name = "repositoryItemLookUpEdit_Mecanici";
            this.repositoryItemLookUpEdit_Mecanici.ValueMember = "MECANIC";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNRORDINE,
            this.colIDIESIRE,
            this.colTRIMIS,
            this.colDATDOC,
            this.colTIPDOC,
            this.colNRDOC,
            this.colMECANIC,
            this.colPARTENER,
            this.colGestOUT,
            this.colARTID,
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colCODBARE,
            this.colCULOARE,
            this.colMARIME,
            this.colUM,
            this.colCANTITATE,
            this.colPRETINTRARE,
            this.colPRETMONEDA,
            this.colVALMONEDA,
            this.colPRETINIT,
            this.colPRETINITCUTVA,
            this.colDISCOUNT,
            this.colPRET,
            this.colPRETCUTVA,
            this.colTIPCTVA,
            this.colCTVA,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII,
            this.colSTOCNECESAR,
            this.colVALOARE,
            this.colVALAMAN});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.BackColor2 = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colSTOCNECESAR;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNRORDINE, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colNRORDINE
            // 
            this.colNRORDINE.Caption = "NrOrdine";
            this.colNRORDINE.FieldName = "NRORDINE";
            this.colNRORDINE.Name = "colNRORDINE";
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
            // colMECANIC
            // 
            this.colMECANIC.Caption = "Mecanic";
            this.colMECANIC.ColumnEdit = this.repositoryItemLookUpEdit_Mecanici;
            this.colMECANIC.FieldName = "VANZATOR";
            this.colMECANIC.Name = "colMECANIC";
            this.colMECANIC.Visible = true;
            this.colMECANIC.VisibleIndex = 0;
            // 
            // colPARTENER
            // 
            this.colPARTENER.Caption = "PARTENER";
            this.colPARTENER.FieldName = "PARTENER";
            this.colPARTENER.Name = "colPARTENER";
            // 
            // colGestOUT
            // 
            this.colGestOUT.Caption = "Gestiune Iesire";
            this.colGestOUT.ColumnEdit = this.repositoryItemLookUpEdit_GestOut;
            this.colGestOUT.FieldName = "GESTOUT";
            this.colGestOUT.Name = "colGestOUT";
            this.colGestOUT.Visible = true;
            this.colGestOUT.VisibleIndex = 8;
            this.colGestOUT.Width = 94;
            // 
            // colARTID
            // 
            this.colARTID.Caption = "Articol";
            this.colARTID.FieldName = "ARTID.ARTICOL";
            this.colARTID.Name = "colARTID";
            this.colARTID.OptionsColumn.AllowEdit = false;
            this.colARTID.OptionsColumn.ReadOnly = true;
            this.colARTID.Visible = true;
            this.colARTID.VisibleIndex = 2;
            this.colARTID.Width = 222;
            // 
            // colGRUPA
            // 
            this.colGRUPA.Caption = "Grupa";
            this.colGRUPA.FieldName = "ARTID.GRUPA";
            this.colGRUPA.Name = "colGRUPA";
            this.colGRUPA.OptionsColumn.AllowEdit = false;
            this.colGRUPA.OptionsColumn.ReadOnly = true;
            this.colGRUPA.Visible = true;
            this.colGRUPA.VisibleIndex = 1;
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
            this.colUM.VisibleIndex = 3;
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
            this.colCANTITATE.VisibleIndex = 4;
            this.colCANTITATE.Width = 65;
            // 
            // colPRETINTRARE
            // 
            this.colPRETINTRARE.Caption = "PretIntrare";
            this.colPRETINTRARE.DisplayFormat.FormatString = "n2";
            this.colPRETINTRARE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINTRARE.FieldName = "LASTPACHIZ";
            this.colPRETINTRARE.Name = "colPRETINTRARE";
            // 
            // colPRETMONEDA
            // 
            this.colPRETMONEDA.Caption = "PretMoneda";
            this.colPRETMONEDA.DisplayFormat.FormatString = "n2";
            this.colPRETMONEDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETMONEDA.FieldName = "PRETMON";
            this.colPRETMONEDA.Name = "colPRETMONEDA";
            // 
            // colVALMONEDA
            // 
            this.colVALMONEDA.Caption = "ValMoneda";
            this.colVALMONEDA.DisplayFormat.FormatString = "n2";
            this.colVALMONEDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALMONEDA.FieldName = "VALMON";
            this.colVALMONEDA.Name = "colVALMONEDA";
            // 
            // colPRETINIT
            // 
            this.colPRETINIT.Caption = "Pret(fTVA)";
            this.colPRETINIT.DisplayFormat.FormatString = "n2";
            this.colPRETINIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINIT.FieldName = "PRETINIT";
            this.colPRETINIT.Name = "colPRETINIT";
            this.colPRETINIT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRETINIT.Visible = true;
            this.colPRETINIT.VisibleIndex = 5;
            this.colPRETINIT.Width = 88;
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
            this.colPRETINITCUTVA.VisibleIndex = 6;
            this.colPRETINITCUTVA.Width = 97;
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
            this.colDISCOUNT.VisibleIndex = 7;
            this.colDISCOUNT.Width = 61;
            // 
            // colPRET
            // 
            this.colPRET.Caption = "PretCuDiscount(fTVA)";
            this.colPRET.DisplayFormat.FormatString = "n2";
            this.colPRET.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRET.FieldName = "PRET";
            this.colPRET.Name = "colPRET";
            this.colPRET.OptionsColumn.AllowEdit = false;
            this.colPRET.OptionsColumn.AllowFocus = false;
            this.colPRET.OptionsColumn.ReadOnly = true;
            this.colPRET.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRET.Width = 99;
            // 
            // colPRETCUTVA
            // 
            this.colPRETCUTVA.Caption = "PretCuDiscount(cuTVA)";
            this.colPRETCUTVA.DisplayFormat.FormatString = "n2";
            this.colPRETCUTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETCUTVA.FieldName = "PRETCUTVA";
            this.colPRETCUTVA.Name = "colPRETCUTVA";
            this.colPRETCUTVA.Width = 78;
            // 
            // colTIPCTVA
            // 
            this.colTIPCTVA.Caption = "CotaTVA";
            this.colTIPCTVA.ColumnEdit = this.repositoryItemLookUpEdit_TipuriTva;
            this.colTIPCTVA.FieldName = "TIPTVA";
            this.colTIPCTVA.Name = "colTIPCTVA";
            this.colTIPCTVA.Visible = true;
            this.colTIPCTVA.VisibleIndex = 9;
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
            this.colOBSERVATII.Caption = "OBSERVATII";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 10;
            this.colOBSERVATII.Width = 120;
            // 
            // colVALOARE
            // 
            this.colVALOARE.Caption = "Valoare(fTva)";
            this.colVALOARE.DisplayFormat.FormatString = "n2";
            this.colVALOARE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALOARE.FieldName = "VAL";
            this.colVALOARE.Name = "colVALOARE";
            this.colVALOARE.Visible = true;
            this.colVALOARE.VisibleIndex = 11;
            // 
            // colVALAMAN
            // 
            this.colVALAMAN.Caption = "Valoare(cuTva)";
            this.colVALAMAN.DisplayFormat.FormatString = "n2";
            this.colVALAMAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALAMAN.FieldName = "VALAMAN";
            this.colVALAMAN.Name = "colVALAMAN";
            this.colVALAMAN.Visible = true;
            this.colVALAMAN.VisibleIndex = 12;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_Model);
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_NRAUTO);
            this.dataLayoutControl1.Controls.Add(this.comboBoxEdit_SERIESASIU);
            this.dataLayoutControl1.Controls.Add(this.ThisTextEdit);
            this.dataLayoutControl1.Controls.Add(this.GENIDSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SGENIDSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_PunctDeLucru);
            this.dataLayoutControl1.Controls.Add(this.SCADENTADateEdit);
            this.dataLayoutControl1.Controls.Add(this.DATAEXPEDDateEdit);
            this.dataLayoutControl1.Controls.Add(this.KILOMETRAJSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.OBSERVATIIMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.MARCAComboBoxEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection_DocInfo;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForThis,
            this.ItemForGENID,
            this.ItemForSGENID,
            this.layoutControlGroup7,
            this.layoutControlGroup6,
            this.layoutControlGroup_DateExpeditie,
            this.layoutControlGroup3,
            this.layoutControlGroup_PunctDeLucru});
            this.dataLayoutControl1.Location = new System.Drawing.Point(2, 262);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(788, 138);
            this.dataLayoutControl1.TabIndex = 10;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // comboBoxEdit_Model
            // 
            this.comboBoxEdit_Model.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "MTRANSPORTNR", true));
            this.comboBoxEdit_Model.Location = new System.Drawing.Point(471, 70);
            this.comboBoxEdit_Model.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_Model.Name = "comboBoxEdit_Model";
            this.comboBoxEdit_Model.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Model.Size = new System.Drawing.Size(293, 20);
            this.comboBoxEdit_Model.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_Model.TabIndex = 31;
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // comboBoxEdit_NRAUTO
            // 
            this.comboBoxEdit_NRAUTO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "DNRACT", true));
            this.comboBoxEdit_NRAUTO.Location = new System.Drawing.Point(99, 46);
            this.comboBoxEdit_NRAUTO.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_NRAUTO.Name = "comboBoxEdit_NRAUTO";
            this.comboBoxEdit_NRAUTO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.comboBoxEdit_NRAUTO.Size = new System.Drawing.Size(292, 20);
            this.comboBoxEdit_NRAUTO.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_NRAUTO.TabIndex = 32;
            this.comboBoxEdit_NRAUTO.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_SERIESASIU_ButtonClick);
            this.comboBoxEdit_NRAUTO.TextChanged += new System.EventHandler(this.comboBoxEdit_NRAUTO_TextChanged);
            // 
            // comboBoxEdit_SERIESASIU
            // 
            this.comboBoxEdit_SERIESASIU.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "DSERIEACT", true));
            this.comboBoxEdit_SERIESASIU.Location = new System.Drawing.Point(470, 46);
            this.comboBoxEdit_SERIESASIU.MenuManager = this.ribbonControl1;
            this.comboBoxEdit_SERIESASIU.Name = "comboBoxEdit_SERIESASIU";
            this.comboBoxEdit_SERIESASIU.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.comboBoxEdit_SERIESASIU.Size = new System.Drawing.Size(294, 20);
            this.comboBoxEdit_SERIESASIU.StyleController = this.dataLayoutControl1;
            this.comboBoxEdit_SERIESASIU.TabIndex = 31;
            this.comboBoxEdit_SERIESASIU.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.comboBoxEdit_SERIESASIU_ButtonClick);
            this.comboBoxEdit_SERIESASIU.TextChanged += new System.EventHandler(this.comboBoxEdit_SERIESASIU_TextChanged);
            // 
            // ThisTextEdit
            // 
            this.ThisTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "This", true));
            this.ThisTextEdit.Location = new System.Drawing.Point(0, 0);
            this.ThisTextEdit.MenuManager = this.ribbonControl1;
            this.ThisTextEdit.Name = "ThisTextEdit";
            this.ThisTextEdit.Size = new System.Drawing.Size(0, 20);
            this.ThisTextEdit.StyleController = this.dataLayoutControl1;
            this.ThisTextEdit.TabIndex = 4;
            // 
            // GENIDSpinEdit
            // 
            this.GENIDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "GENID", true));
            this.GENIDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.GENIDSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.GENIDSpinEdit.MenuManager = this.ribbonControl1;
            this.GENIDSpinEdit.Name = "GENIDSpinEdit";
            this.GENIDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.GENIDSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.GENIDSpinEdit.StyleController = this.dataLayoutControl1;
            this.GENIDSpinEdit.TabIndex = 5;
            // 
            // SGENIDSpinEdit
            // 
            this.SGENIDSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "SGENID", true));
            this.SGENIDSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SGENIDSpinEdit.Location = new System.Drawing.Point(0, 0);
            this.SGENIDSpinEdit.MenuManager = this.ribbonControl1;
            this.SGENIDSpinEdit.Name = "SGENIDSpinEdit";
            this.SGENIDSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SGENIDSpinEdit.Size = new System.Drawing.Size(0, 20);
            this.SGENIDSpinEdit.StyleController = this.dataLayoutControl1;
            this.SGENIDSpinEdit.TabIndex = 20;
            // 
            // lookUpEdit_PunctDeLucru
            // 
            this.lookUpEdit_PunctDeLucru.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "PL", true));
            this.lookUpEdit_PunctDeLucru.Location = new System.Drawing.Point(100, 46);
            this.lookUpEdit_PunctDeLucru.MenuManager = this.ribbonControl1;
            this.lookUpEdit_PunctDeLucru.Name = "lookUpEdit_PunctDeLucru";
            this.lookUpEdit_PunctDeLucru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PunctDeLucru.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDELUCRU", "Punct de lucru", 89, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_PunctDeLucru.Properties.DataSource = this.xpCollection_PuncteDeLucru;
            this.lookUpEdit_PunctDeLucru.Properties.DisplayMember = "PUNCTDELUCRU";
            this.lookUpEdit_PunctDeLucru.Properties.ValueMember = "PUNCTDELUCRU";
            this.lookUpEdit_PunctDeLucru.Size = new System.Drawing.Size(664, 20);
            this.lookUpEdit_PunctDeLucru.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_PunctDeLucru.TabIndex = 25;
            // 
            // xpCollection_PuncteDeLucru
            // 
            this.xpCollection_PuncteDeLucru.ObjectType = typeof(App_BO.F_PUNCTEDELUCRU);
            this.xpCollection_PuncteDeLucru.Session = this.unitOfWork2;
            // 
            // SCADENTADateEdit
            // 
            this.SCADENTADateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "SCADENTA", true));
            this.SCADENTADateEdit.EditValue = null;
            this.SCADENTADateEdit.Location = new System.Drawing.Point(341, 94);
            this.SCADENTADateEdit.MenuManager = this.ribbonControl1;
            this.SCADENTADateEdit.Name = "SCADENTADateEdit";
            this.SCADENTADateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SCADENTADateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SCADENTADateEdit.Size = new System.Drawing.Size(175, 20);
            this.SCADENTADateEdit.StyleController = this.dataLayoutControl1;
            this.SCADENTADateEdit.TabIndex = 7;
            // 
            // DATAEXPEDDateEdit
            // 
            this.DATAEXPEDDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "DATAEXPED", true));
            this.DATAEXPEDDateEdit.EditValue = null;
            this.DATAEXPEDDateEdit.Location = new System.Drawing.Point(595, 94);
            this.DATAEXPEDDateEdit.MenuManager = this.ribbonControl1;
            this.DATAEXPEDDateEdit.Name = "DATAEXPEDDateEdit";
            this.DATAEXPEDDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DATAEXPEDDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DATAEXPEDDateEdit.Size = new System.Drawing.Size(169, 20);
            this.DATAEXPEDDateEdit.StyleController = this.dataLayoutControl1;
            this.DATAEXPEDDateEdit.TabIndex = 14;
            // 
            // KILOMETRAJSpinEdit
            // 
            this.KILOMETRAJSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "GREUTATE", true));
            this.KILOMETRAJSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.KILOMETRAJSpinEdit.Location = new System.Drawing.Point(99, 94);
            this.KILOMETRAJSpinEdit.MenuManager = this.ribbonControl1;
            this.KILOMETRAJSpinEdit.Name = "KILOMETRAJSpinEdit";
            this.KILOMETRAJSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.KILOMETRAJSpinEdit.Size = new System.Drawing.Size(163, 20);
            this.KILOMETRAJSpinEdit.StyleController = this.dataLayoutControl1;
            this.KILOMETRAJSpinEdit.TabIndex = 18;
            // 
            // OBSERVATIIMemoEdit
            // 
            this.OBSERVATIIMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "OBSERVATII", true));
            this.OBSERVATIIMemoEdit.Location = new System.Drawing.Point(99, 46);
            this.OBSERVATIIMemoEdit.MenuManager = this.ribbonControl1;
            this.OBSERVATIIMemoEdit.Name = "OBSERVATIIMemoEdit";
            this.OBSERVATIIMemoEdit.Size = new System.Drawing.Size(665, 68);
            this.OBSERVATIIMemoEdit.StyleController = this.dataLayoutControl1;
            this.OBSERVATIIMemoEdit.TabIndex = 19;
            // 
            // MARCAComboBoxEdit
            // 
            this.MARCAComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "MTRANSPORT", true));
            this.MARCAComboBoxEdit.Location = new System.Drawing.Point(99, 70);
            this.MARCAComboBoxEdit.MenuManager = this.ribbonControl1;
            this.MARCAComboBoxEdit.Name = "MARCAComboBoxEdit";
            this.MARCAComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MARCAComboBoxEdit.Size = new System.Drawing.Size(293, 20);
            this.MARCAComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.MARCAComboBoxEdit.TabIndex = 15;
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
            // ItemForGENID
            // 
            this.ItemForGENID.Control = this.GENIDSpinEdit;
            this.ItemForGENID.CustomizationFormText = "GENID";
            this.ItemForGENID.Location = new System.Drawing.Point(0, 0);
            this.ItemForGENID.Name = "ItemForGENID";
            this.ItemForGENID.Size = new System.Drawing.Size(0, 0);
            this.ItemForGENID.Text = "GENID";
            this.ItemForGENID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // ItemForSGENID
            // 
            this.ItemForSGENID.Control = this.SGENIDSpinEdit;
            this.ItemForSGENID.CustomizationFormText = "SGENID";
            this.ItemForSGENID.Location = new System.Drawing.Point(0, 0);
            this.ItemForSGENID.Name = "ItemForSGENID";
            this.ItemForSGENID.Size = new System.Drawing.Size(0, 0);
            this.ItemForSGENID.Text = "SGENID";
            this.ItemForSGENID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Încasare";
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(744, 72);
            this.layoutControlGroup7.Text = "Încasare";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Raport listat";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(744, 74);
            this.layoutControlGroup6.Text = "Raport";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(744, 74);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup_DateExpeditie
            // 
            this.layoutControlGroup_DateExpeditie.CustomizationFormText = "Date expediție marfă";
            this.layoutControlGroup_DateExpeditie.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_DateExpeditie.Name = "layoutControlGroup_DateExpeditie";
            this.layoutControlGroup_DateExpeditie.Size = new System.Drawing.Size(744, 72);
            this.layoutControlGroup_DateExpeditie.Text = "Date expediție marfă";
            this.layoutControlGroup_DateExpeditie.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Alte informații";
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(744, 72);
            this.layoutControlGroup3.Text = "Alte informații";
            // 
            // layoutControlGroup_PunctDeLucru
            // 
            this.layoutControlGroup_PunctDeLucru.CustomizationFormText = "Punct de lucru";
            this.layoutControlGroup_PunctDeLucru.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup_PunctDeLucru.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_PunctDeLucru.Name = "layoutControlGroup_PunctDeLucru";
            this.layoutControlGroup_PunctDeLucru.Size = new System.Drawing.Size(752, 55);
            this.layoutControlGroup_PunctDeLucru.Text = "Punct de lucru";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lookUpEdit_PunctDeLucru;
            this.layoutControlItem1.CustomizationFormText = "Punct de lucru";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(744, 30);
            this.layoutControlItem1.Text = "Punct de lucru";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(788, 138);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(768, 118);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "Informatii document";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup_DateDocument;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(768, 118);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_DateDocument,
            this.layoutControlGroup_Observatii});
            this.tabbedControlGroup2.Text = "Informatii document";
            // 
            // layoutControlGroup_DateDocument
            // 
            this.layoutControlGroup_DateDocument.CustomizationFormText = "Date document";
            this.layoutControlGroup_DateDocument.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForSCADENTA,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.ItemForDESTINATAR,
            this.ItemForKILOMETRAJ,
            this.ItemForDATAEXPED,
            this.layoutControlItem4});
            this.layoutControlGroup_DateDocument.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_DateDocument.Name = "layoutControlGroup_DateDocument";
            this.layoutControlGroup_DateDocument.Size = new System.Drawing.Size(744, 72);
            this.layoutControlGroup_DateDocument.Text = "Date document";
            // 
            // ItemForSCADENTA
            // 
            this.ItemForSCADENTA.Control = this.SCADENTADateEdit;
            this.ItemForSCADENTA.CustomizationFormText = "Scadența";
            this.ItemForSCADENTA.Location = new System.Drawing.Point(242, 48);
            this.ItemForSCADENTA.Name = "ItemForSCADENTA";
            this.ItemForSCADENTA.Size = new System.Drawing.Size(254, 24);
            this.ItemForSCADENTA.Text = "Data reparaţiei";
            this.ItemForSCADENTA.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.comboBoxEdit_NRAUTO;
            this.layoutControlItem3.CustomizationFormText = "Nr. auto";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(371, 24);
            this.layoutControlItem3.Text = "Nr. auto";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.comboBoxEdit_SERIESASIU;
            this.layoutControlItem2.CustomizationFormText = "Serie şasiu";
            this.layoutControlItem2.Location = new System.Drawing.Point(371, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem2.Text = "Serie şasiu";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // ItemForDESTINATAR
            // 
            this.ItemForDESTINATAR.Control = this.MARCAComboBoxEdit;
            this.ItemForDESTINATAR.CustomizationFormText = "Destinatar";
            this.ItemForDESTINATAR.Location = new System.Drawing.Point(0, 24);
            this.ItemForDESTINATAR.Name = "ItemForDESTINATAR";
            this.ItemForDESTINATAR.Size = new System.Drawing.Size(372, 24);
            this.ItemForDESTINATAR.Text = "Marca";
            this.ItemForDESTINATAR.TextSize = new System.Drawing.Size(72, 13);
            // 
            // ItemForKILOMETRAJ
            // 
            this.ItemForKILOMETRAJ.Control = this.KILOMETRAJSpinEdit;
            this.ItemForKILOMETRAJ.CustomizationFormText = "Greutate";
            this.ItemForKILOMETRAJ.Location = new System.Drawing.Point(0, 48);
            this.ItemForKILOMETRAJ.Name = "ItemForKILOMETRAJ";
            this.ItemForKILOMETRAJ.Size = new System.Drawing.Size(242, 24);
            this.ItemForKILOMETRAJ.Text = "Kilometraj";
            this.ItemForKILOMETRAJ.TextSize = new System.Drawing.Size(72, 13);
            // 
            // ItemForDATAEXPED
            // 
            this.ItemForDATAEXPED.Control = this.DATAEXPEDDateEdit;
            this.ItemForDATAEXPED.CustomizationFormText = "Data expedierii";
            this.ItemForDATAEXPED.Location = new System.Drawing.Point(496, 48);
            this.ItemForDATAEXPED.Name = "ItemForDATAEXPED";
            this.ItemForDATAEXPED.Size = new System.Drawing.Size(248, 24);
            this.ItemForDATAEXPED.Text = "Data livrare";
            this.ItemForDATAEXPED.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.comboBoxEdit_Model;
            this.layoutControlItem4.CustomizationFormText = "Model";
            this.layoutControlItem4.Location = new System.Drawing.Point(372, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem4.Text = "Model";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlGroup_Observatii
            // 
            this.layoutControlGroup_Observatii.CustomizationFormText = "Observații";
            this.layoutControlGroup_Observatii.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOBSERVATII});
            this.layoutControlGroup_Observatii.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_Observatii.Name = "layoutControlGroup_Observatii";
            this.layoutControlGroup_Observatii.Size = new System.Drawing.Size(744, 72);
            this.layoutControlGroup_Observatii.Text = "Observații";
            // 
            // ItemForOBSERVATII
            // 
            this.ItemForOBSERVATII.Control = this.OBSERVATIIMemoEdit;
            this.ItemForOBSERVATII.CustomizationFormText = "Observații";
            this.ItemForOBSERVATII.Location = new System.Drawing.Point(0, 0);
            this.ItemForOBSERVATII.Name = "ItemForOBSERVATII";
            this.ItemForOBSERVATII.Size = new System.Drawing.Size(744, 72);
            this.ItemForOBSERVATII.Text = "Observații";
            this.ItemForOBSERVATII.TextSize = new System.Drawing.Size(72, 13);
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
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 400);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(788, 14);
            this.panelControl_TotaluriLei.TabIndex = 6;
            // 
            // labelControl_ethValTvaLei
            // 
            this.labelControl_ethValTvaLei.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ethValTvaLei.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl_ethValTvaLei.Appearance.Options.UseFont = true;
            this.labelControl_ethValTvaLei.Appearance.Options.UseForeColor = true;
            this.labelControl_ethValTvaLei.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_ethValTvaLei.Location = new System.Drawing.Point(482, 2);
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
            this.labelControl_valTvaLei.Location = new System.Drawing.Point(549, 2);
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
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(570, 2);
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
            this.labelControl_valVanzFaraTVA.Location = new System.Drawing.Point(661, 2);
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
            this.labelControl_EthValVanzCuTVA.Location = new System.Drawing.Point(682, 2);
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
            this.labelControl_valVanzCuTVA.Location = new System.Drawing.Point(765, 2);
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
            this.labelControl9.Size = new System.Drawing.Size(47, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Totaluri:";
            // 
            // lookUpEdit_Raport
            // 
            this.lookUpEdit_Raport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_Raport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "RAPORT", true));
            this.lookUpEdit_Raport.Location = new System.Drawing.Point(286, 1);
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
            this.lookUpEdit_Raport.Size = new System.Drawing.Size(139, 20);
            this.lookUpEdit_Raport.TabIndex = 23;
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
            // xpCollection_IesiriGetDocs
            // 
            this.xpCollection_IesiriGetDocs.DisplayableProperties = resources.GetString("xpCollection_IesiriGetDocs.DisplayableProperties");
            this.xpCollection_IesiriGetDocs.LoadingEnabled = false;
            this.xpCollection_IesiriGetDocs.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_IesiriGetDocs.Session = this.unitOfWork1;
            this.xpCollection_IesiriGetDocs.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[NRORDINE]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Cursuri
            // 
            this.xpCollection_Cursuri.DeleteObjectOnRemove = true;
            this.xpCollection_Cursuri.LoadingEnabled = false;
            this.xpCollection_Cursuri.ObjectType = typeof(App_BO.CO_CURSVALUTAR);
            this.xpCollection_Cursuri.Session = this.unitOfWork2;
            // 
            // xpCollection_Promo
            // 
            this.xpCollection_Promo.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection_Promo.Session = this.unitOfWork2;
            // 
            // dS_Rapoarte
            // 
            this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
            this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork2;
            // 
            // xpCollection_InfoAuto
            // 
            this.xpCollection_InfoAuto.ObjectType = typeof(App_BO.SA_INFOAUTO);
            this.xpCollection_InfoAuto.Session = this.unitOfWork1;
            // 
            // DocDevizAuto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.groupControl_Articole);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocDevizAuto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Deviz auto";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NivelDePret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_TipDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            this.groupControl_Articole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Mecanic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Mecanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Mecanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_NRAUTO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SERIESASIU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThisTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GENIDSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SGENIDSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PunctDeLucru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PuncteDeLucru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCADENTADateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SCADENTADateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAEXPEDDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATAEXPEDDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KILOMETRAJSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OBSERVATIIMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MARCAComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForThis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGENID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSGENID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateExpeditie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_PunctDeLucru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DateDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSCADENTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDESTINATAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKILOMETRAJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDATAEXPED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Observatii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOBSERVATII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).EndInit();
            this.panelControl_TotaluriLei.ResumeLayout(false);
            this.panelControl_TotaluriLei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Cursuri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_InfoAuto)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
