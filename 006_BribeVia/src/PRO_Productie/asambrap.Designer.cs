using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Xpo;
namespace PRO_Productie
{
	partial class GenerareConsumuri
	{
		private DevExpress.XtraEditors.GroupControl groupControl_DateDoc;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.DateEdit dataDoc_DateEdit;
		private DevExpress.XtraEditors.PanelControl panelControl_Top;
		private DevExpress.XtraEditors.GroupControl groupControl_Articole;
		private DevExpress.XtraGrid.GridControl gridControl_Intrari;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Intrari;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
		private DevExpress.XtraEditors.PanelControl panelControl_TotaluriLei;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.SimpleButton simpleButton_StergeArt;
		private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticol;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;

		private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private DevExpress.Xpo.XPCollection xpCollection_Intrari;
		private DevExpress.Xpo.UnitOfWork unitOfWork2;
		private DevExpress.Xpo.XPCollection xpCollection_Articole;
		private DevExpress.Xpo.XPCollection xpCollection_DocInfo;
		private DevExpress.XtraEditors.SimpleButton simpleButton_SaveAndClose;
		private DevExpress.XtraGrid.Columns.GridColumn colGESTIN;
		private DevExpress.XtraGrid.Columns.GridColumn colCTVA;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn colCANTLV;
		private DevExpress.XtraGrid.Columns.GridColumn colCANTPR;
		private DevExpress.XtraGrid.Columns.GridColumn colPA;
		private DevExpress.XtraGrid.Columns.GridColumn colVALPALEI;
		private DevExpress.XtraGrid.Columns.GridColumn colVALPACUTVALEI;
		private DevExpress.XtraGrid.Columns.GridColumn colINFO;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Gestiuni;
		private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl_valIntrari;
		private DevExpress.XtraEditors.ComboBoxEdit nrDoc_ComboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.Xpo.XPCollection xpCollection_Documente;
		private DevExpress.Xpo.XPCollection xpCollection_ArtVerif;
		private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
		private DevExpress.Xpo.XPCollection xpCollection_Setari;
		private App_BE.DS_Rapoarte dS_Rapoarte;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArticolDinXlsCodBare;
		private DevExpress.XtraBars.PopupMenu popupMenu_Actiuni;
		private DevExpress.XtraGrid.Columns.GridColumn colDATAEXPIRARE;
		private DevExpress.Xpo.XPCollection xpCollection_Iesiri;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraEditors.GroupControl groupControl_ArticoleBC;
		private DevExpress.XtraEditors.SimpleButton simpleButton_DelArticolBC;
		private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticolBC;
		private DevExpress.XtraGrid.GridControl gridControl_Iesiri;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Iesiri;
		private DevExpress.XtraGrid.Columns.GridColumn colIDIESIRE;
		private DevExpress.XtraGrid.Columns.GridColumn colTRIMIS;
		private DevExpress.XtraGrid.Columns.GridColumn colDATDOC;
		private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
		private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;
		private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
		private DevExpress.XtraGrid.Columns.GridColumn colGestOUT;
		private DevExpress.XtraGrid.Columns.GridColumn colARTID;
		private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
		private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
		private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
		private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
		private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
		private DevExpress.XtraGrid.Columns.GridColumn colUM;
		private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE;
		private DevExpress.XtraGrid.Columns.GridColumn colPRETINIT;
		private DevExpress.XtraGrid.Columns.GridColumn colPRETINITCUTVA;
		private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn colPRET;
		private DevExpress.XtraGrid.Columns.GridColumn colTIPCTVA;
		private DevExpress.XtraGrid.Columns.GridColumn colPRETCUTVA;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn colMONEDA;
		private DevExpress.XtraGrid.Columns.GridColumn colCURS;
		private DevExpress.XtraGrid.Columns.GridColumn colDOCGENID;
		private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
		private DevExpress.XtraGrid.Columns.GridColumn colSTOCNECESAR;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl1_ethValVanzFaraTVA;
		private DevExpress.XtraEditors.LabelControl labelControl_valIesiri;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.Xpo.XPCollection xpCollection_Reteta;
		private DevExpress.Xpo.XPCollection xpCollection_RetetaTree;
		private DevExpress.Xpo.XPCollection xpCollection_TmGestOut;
		private DevExpress.Xpo.XPCollection xpCollection_FisaTManopere;
		private DevExpress.XtraEditors.MemoEdit memoEdit_Explicatie;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraGrid.Columns.GridColumn colCOSTMP;
		private DevExpress.XtraGrid.Columns.GridColumn colCOSTMANOPERA;
		private DevExpress.XtraGrid.Columns.GridColumn colCOSTINDIRECT;
		private DevExpress.XtraEditors.SimpleButton simpleButton_PreiaComenzi;
		private App_BE.DS_POS dS_POS;
		private DevExpress.Xpo.XPCollection xpCollection_RetetaVerif;
		private DevExpress.Xpo.XPCollection xpCollection_ArticoleGet;
		private DevExpress.Xpo.XPCollection xpCollection_RetetaSemi;
		private DevExpress.Xpo.XPCollection xpCollection_RetetaSemiTree;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRO_Productie.GenerareConsumuri));
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Explicatie = new DevExpress.XtraEditors.MemoEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AddArticolDinXlsCodBare = new DevExpress.XtraBars.BarButtonItem();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_PreiaComenzi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenu_Actiuni = new DevExpress.XtraBars.PopupMenu();
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_Intrari = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Intrari = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Gestiuni = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.gridView_Intrari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGESTIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTLV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTPR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALPALEI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALPACUTVALEI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINFO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAEXPIRARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTMANOPERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTINDIRECT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_TotaluriLei = new DevExpress.XtraEditors.PanelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valIntrari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.xpCollection_ArtVerif = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection();
            this.dS_Rapoarte = new App_BE.DS_Rapoarte();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl_ArticoleBC = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_Iesiri = new DevExpress.XtraGrid.GridControl();
            this.gridView_Iesiri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRIMIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colPRETINIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINITCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOCNECESAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_DelArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1_ethValVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valIesiri = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_Reteta = new DevExpress.Xpo.XPCollection();
            this.xpCollection_RetetaTree = new DevExpress.Xpo.XPCollection();
            this.xpCollection_TmGestOut = new DevExpress.Xpo.XPCollection();
            this.xpCollection_FisaTManopere = new DevExpress.Xpo.XPCollection();
            this.dS_POS = new App_BE.DS_POS();
            this.xpCollection_RetetaVerif = new DevExpress.Xpo.XPCollection();
            this.xpCollection_ArticoleGet = new DevExpress.Xpo.XPCollection();
            this.xpCollection_RetetaSemi = new DevExpress.Xpo.XPCollection();
            this.xpCollection_RetetaSemiTree = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Explicatie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).BeginInit();
            this.panelControl_TotaluriLei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArtVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ArticoleBC)).BeginInit();
            this.groupControl_ArticoleBC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Reteta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TmGestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTManopere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_POS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArticoleGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaSemi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaSemiTree)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.labelControl3);
            this.groupControl_DateDoc.Controls.Add(this.memoEdit_Explicatie);
            this.groupControl_DateDoc.Controls.Add(this.nrDoc_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl6);
            this.groupControl_DateDoc.Controls.Add(this.labelControl4);
            this.groupControl_DateDoc.Controls.Add(this.dataDoc_DateEdit);
            this.groupControl_DateDoc.Location = new System.Drawing.Point(2, 3);
            this.groupControl_DateDoc.Name = "groupControl_DateDoc";
            this.groupControl_DateDoc.Size = new System.Drawing.Size(395, 89);
            this.groupControl_DateDoc.TabIndex = 0;
            this.groupControl_DateDoc.Text = "Date document";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(193, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 13);
            this.labelControl3.TabIndex = 75;
            this.labelControl3.Text = "Explicatie";
            // 
            // memoEdit_Explicatie
            // 
            this.memoEdit_Explicatie.Location = new System.Drawing.Point(193, 48);
            this.memoEdit_Explicatie.MenuManager = this.ribbonControl1;
            this.memoEdit_Explicatie.Name = "memoEdit_Explicatie";
            this.memoEdit_Explicatie.Size = new System.Drawing.Size(188, 29);
            this.memoEdit_Explicatie.TabIndex = 74;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_AddArt,
            this.barButtonItem_DelArt,
            this.barButtonItem_Finalizare,
            this.barButtonItem_GetPartener,
            this.barButtonItem_AddArticolDinXlsCodBare});
            this.ribbonControl1.Location = new System.Drawing.Point(2, 2);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.Size = new System.Drawing.Size(878, 0);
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
            // 
            // barButtonItem_AddArticolDinXlsCodBare
            // 
            this.barButtonItem_AddArticolDinXlsCodBare.Caption = "Adaugare articole din Excel - (CODBARE, CANTITATE, PRET)";
            this.barButtonItem_AddArticolDinXlsCodBare.Id = 4;
            this.barButtonItem_AddArticolDinXlsCodBare.Name = "barButtonItem_AddArticolDinXlsCodBare";
            this.barButtonItem_AddArticolDinXlsCodBare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArticolDinXlsCodBare_ItemClick);
            // 
            // nrDoc_ComboBoxEdit
            // 
            this.nrDoc_ComboBoxEdit.EditValue = "<automat>";
            this.nrDoc_ComboBoxEdit.Location = new System.Drawing.Point(64, 58);
            this.nrDoc_ComboBoxEdit.Name = "nrDoc_ComboBoxEdit";
            this.nrDoc_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nrDoc_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "<automat>"});
            this.nrDoc_ComboBoxEdit.Size = new System.Drawing.Size(111, 20);
            this.nrDoc_ComboBoxEdit.TabIndex = 73;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 72;
            this.labelControl6.Text = "Nr doc :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Data doc :";
            // 
            // dataDoc_DateEdit
            // 
            this.dataDoc_DateEdit.EditValue = null;
            this.dataDoc_DateEdit.Location = new System.Drawing.Point(64, 32);
            this.dataDoc_DateEdit.Name = "dataDoc_DateEdit";
            this.dataDoc_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataDoc_DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataDoc_DateEdit.Properties.DisplayFormat.FormatString = "g";
            this.dataDoc_DateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataDoc_DateEdit.Properties.EditFormat.FormatString = "g";
            this.dataDoc_DateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataDoc_DateEdit.Properties.Mask.EditMask = "g";
            this.dataDoc_DateEdit.Size = new System.Drawing.Size(111, 20);
            this.dataDoc_DateEdit.TabIndex = 6;
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.simpleButton_PreiaComenzi);
            this.panelControl_Top.Controls.Add(this.simpleButton_SaveAndClose);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(882, 100);
            this.panelControl_Top.TabIndex = 1;
            // 
            // simpleButton_PreiaComenzi
            // 
            this.simpleButton_PreiaComenzi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_PreiaComenzi.Location = new System.Drawing.Point(570, 8);
            this.simpleButton_PreiaComenzi.Name = "simpleButton_PreiaComenzi";
            this.simpleButton_PreiaComenzi.Size = new System.Drawing.Size(142, 86);
            this.simpleButton_PreiaComenzi.TabIndex = 18;
            this.simpleButton_PreiaComenzi.Text = "Preia comenzi";
            this.simpleButton_PreiaComenzi.Click += new System.EventHandler(this.simpleButton_PreiaComenzi_Click);
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.ImageOptions.Image = PRO_Productie.Properties.Resources.Action_Save_Close_32x32;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(718, 53);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(152, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.ImageOptions.Image = PRO_Productie.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(718, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(152, 41);
            this.simpleButton_Renunta.TabIndex = 2;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // popupMenu_Actiuni
            // 
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_AddArticolDinXlsCodBare);
            this.popupMenu_Actiuni.Name = "popupMenu_Actiuni";
            this.popupMenu_Actiuni.Ribbon = this.ribbonControl1;
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_StergeArt.ImageOptions.Image")));
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol bp";
            this.simpleButton_StergeArt.Visible = false;
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_AddArticol.ImageOptions.Image")));
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticol.TabIndex = 3;
            this.simpleButton_AddArticol.Text = "Adauga articol bp";
            this.simpleButton_AddArticol.Visible = false;
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.simpleButton_StergeArt);
            this.groupControl_Articole.Controls.Add(this.gridControl_Intrari);
            this.groupControl_Articole.Controls.Add(this.simpleButton_AddArticol);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(882, 170);
            this.groupControl_Articole.TabIndex = 2;
            this.groupControl_Articole.Text = "Bon predare";
            // 
            // gridControl_Intrari
            // 
            this.gridControl_Intrari.DataSource = this.xpCollection_Intrari;
            this.gridControl_Intrari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Intrari.ExternalRepository = this.persistentRepository;
            this.gridControl_Intrari.Location = new System.Drawing.Point(2, 20);
            this.gridControl_Intrari.MainView = this.gridView_Intrari;
            this.gridControl_Intrari.Name = "gridControl_Intrari";
            this.gridControl_Intrari.ShowOnlyPredefinedDetails = true;
            this.gridControl_Intrari.Size = new System.Drawing.Size(878, 134);
            this.gridControl_Intrari.TabIndex = 0;
            this.gridControl_Intrari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Intrari});
            // 
            // xpCollection_Intrari
            // 
            this.xpCollection_Intrari.DeleteObjectOnRemove = true;
            this.xpCollection_Intrari.LoadingEnabled = false;
            this.xpCollection_Intrari.ObjectType = typeof(App_BO.F_INTRARI);
            this.xpCollection_Intrari.Session = this.unitOfWork1;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_TipuriTva,
            this.repositoryItemLookUpEdit_Gestiuni});
            // 
            // repositoryItemLookUpEdit_TipuriTva
            // 
            this.repositoryItemLookUpEdit_TipuriTva.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipuriTva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipuriTva.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COTA", "COTA", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit_TipuriTva.DisplayMember = "COTA";
            this.repositoryItemLookUpEdit_TipuriTva.Name = "repositoryItemLookUpEdit_TipuriTva";
            this.repositoryItemLookUpEdit_TipuriTva.NullText = "";
            this.repositoryItemLookUpEdit_TipuriTva.PopupWidth = 200;
            this.repositoryItemLookUpEdit_TipuriTva.ValueMember = "COTA";
            // 
            // repositoryItemLookUpEdit_Gestiuni
            // 
            this.repositoryItemLookUpEdit_Gestiuni.AutoHeight = false;
            this.repositoryItemLookUpEdit_Gestiuni.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_Gestiuni.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.repositoryItemLookUpEdit_Gestiuni.DataSource = this.xpCollection_Gestiuni;
            this.repositoryItemLookUpEdit_Gestiuni.DisplayMember = "IDNUMEGES";
            this.repositoryItemLookUpEdit_Gestiuni.Name = "repositoryItemLookUpEdit_Gestiuni";
            this.repositoryItemLookUpEdit_Gestiuni.ValueMember = "IDNUMEGES";
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // gridView_Intrari
            // 
            this.gridView_Intrari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGESTIN,
            this.colCTVA,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.colCANTLV,
            this.colCANTPR,
            this.colPA,
            this.colVALPALEI,
            this.colVALPACUTVALEI,
            this.colINFO,
            this.colDATAEXPIRARE,
            this.colCOSTMP,
            this.colCOSTMANOPERA,
            this.colCOSTINDIRECT});
            this.gridView_Intrari.GridControl = this.gridControl_Intrari;
            this.gridView_Intrari.Name = "gridView_Intrari";
            this.gridView_Intrari.OptionsView.ColumnAutoWidth = false;
            this.gridView_Intrari.OptionsView.ShowGroupPanel = false;
            this.gridView_Intrari.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView_Intrari.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView_Intrari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView_Intrari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView_Intrari.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colGESTIN
            // 
            this.colGESTIN.Caption = "Gestiune";
            this.colGESTIN.ColumnEdit = this.repositoryItemLookUpEdit_Gestiuni;
            this.colGESTIN.FieldName = "GESTIN";
            this.colGESTIN.Name = "colGESTIN";
            this.colGESTIN.Visible = true;
            this.colGESTIN.VisibleIndex = 0;
            this.colGESTIN.Width = 71;
            // 
            // colCTVA
            // 
            this.colCTVA.Caption = "CotaTVA";
            this.colCTVA.FieldName = "CTVA";
            this.colCTVA.Name = "colCTVA";
            this.colCTVA.Width = 64;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Grupa";
            this.gridColumn4.FieldName = "ARTID.GRUPA";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 72;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "SubGrupa";
            this.gridColumn5.FieldName = "ARTID.SUBGRUPA";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 81;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Articol";
            this.gridColumn3.FieldName = "ARTID.ARTICOL";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 97;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "CodBare";
            this.gridColumn6.FieldName = "ARTID.CODBARE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 63;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Culoare";
            this.gridColumn7.FieldName = "ARTID.CULOARE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 49;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Marime";
            this.gridColumn8.FieldName = "ARTID.MARIME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 46;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "UM";
            this.gridColumn9.FieldName = "ARTID.UM";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 37;
            // 
            // colCANTLV
            // 
            this.colCANTLV.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCANTLV.AppearanceCell.Options.UseFont = true;
            this.colCANTLV.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCANTLV.AppearanceHeader.Options.UseFont = true;
            this.colCANTLV.Caption = "Cantitate";
            this.colCANTLV.FieldName = "CANTLV";
            this.colCANTLV.Name = "colCANTLV";
            this.colCANTLV.Visible = true;
            this.colCANTLV.VisibleIndex = 6;
            this.colCANTLV.Width = 88;
            // 
            // colCANTPR
            // 
            this.colCANTPR.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCANTPR.AppearanceCell.Options.UseFont = true;
            this.colCANTPR.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCANTPR.AppearanceHeader.Options.UseFont = true;
            this.colCANTPR.Caption = "CantPrimită";
            this.colCANTPR.FieldName = "CANTPR";
            this.colCANTPR.Name = "colCANTPR";
            this.colCANTPR.Width = 89;
            // 
            // colPA
            // 
            this.colPA.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colPA.AppearanceCell.Options.UseFont = true;
            this.colPA.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colPA.AppearanceHeader.Options.UseFont = true;
            this.colPA.Caption = "PreţIntrare";
            this.colPA.FieldName = "PA";
            this.colPA.Name = "colPA";
            this.colPA.Visible = true;
            this.colPA.VisibleIndex = 7;
            this.colPA.Width = 94;
            // 
            // colVALPALEI
            // 
            this.colVALPALEI.Caption = "ValoareIntrare";
            this.colVALPALEI.DisplayFormat.FormatString = "n2";
            this.colVALPALEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALPALEI.FieldName = "VALPALEI";
            this.colVALPALEI.Name = "colVALPALEI";
            this.colVALPALEI.OptionsColumn.ReadOnly = true;
            this.colVALPALEI.Visible = true;
            this.colVALPALEI.VisibleIndex = 8;
            this.colVALPALEI.Width = 128;
            // 
            // colVALPACUTVALEI
            // 
            this.colVALPACUTVALEI.Caption = "ValoareLaPreţAchiziţie(cuTVA)";
            this.colVALPACUTVALEI.DisplayFormat.FormatString = "n2";
            this.colVALPACUTVALEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALPACUTVALEI.FieldName = "VALPACUTVALEI";
            this.colVALPACUTVALEI.Name = "colVALPACUTVALEI";
            this.colVALPACUTVALEI.Width = 156;
            // 
            // colINFO
            // 
            this.colINFO.Caption = "Info";
            this.colINFO.FieldName = "INFO";
            this.colINFO.Name = "colINFO";
            this.colINFO.Width = 42;
            // 
            // colDATAEXPIRARE
            // 
            this.colDATAEXPIRARE.Caption = "Data expirare";
            this.colDATAEXPIRARE.FieldName = "DATAEXPIRARE";
            this.colDATAEXPIRARE.Name = "colDATAEXPIRARE";
            // 
            // colCOSTMP
            // 
            this.colCOSTMP.AppearanceCell.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCOSTMP.AppearanceCell.Options.UseFont = true;
            this.colCOSTMP.AppearanceHeader.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.colCOSTMP.AppearanceHeader.Options.UseFont = true;
            this.colCOSTMP.Caption = "Cost materii prime";
            this.colCOSTMP.DisplayFormat.FormatString = "n2";
            this.colCOSTMP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTMP.FieldName = "COSTMP";
            this.colCOSTMP.Name = "colCOSTMP";
            // 
            // colCOSTMANOPERA
            // 
            this.colCOSTMANOPERA.Caption = "Cost manoperă";
            this.colCOSTMANOPERA.DisplayFormat.FormatString = "n2";
            this.colCOSTMANOPERA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTMANOPERA.FieldName = "COSTMANOPERA";
            this.colCOSTMANOPERA.Name = "colCOSTMANOPERA";
            // 
            // colCOSTINDIRECT
            // 
            this.colCOSTINDIRECT.Caption = "Cost indirect";
            this.colCOSTINDIRECT.DisplayFormat.FormatString = "n2";
            this.colCOSTINDIRECT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTINDIRECT.FieldName = "COSTINDIRECT";
            this.colCOSTINDIRECT.Name = "colCOSTINDIRECT";
            // 
            // panelControl_TotaluriLei
            // 
            this.panelControl_TotaluriLei.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl12);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valIntrari);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl9);
            this.panelControl_TotaluriLei.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 154);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(878, 14);
            this.panelControl_TotaluriLei.TabIndex = 6;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl12.Location = new System.Drawing.Point(756, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(99, 14);
            this.labelControl12.TabIndex = 11;
            this.labelControl12.Text = "  Valoare intrari:    ";
            // 
            // labelControl_valIntrari
            // 
            this.labelControl_valIntrari.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.labelControl_valIntrari.Appearance.Options.UseFont = true;
            this.labelControl_valIntrari.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valIntrari.Location = new System.Drawing.Point(855, 2);
            this.labelControl_valIntrari.Name = "labelControl_valIntrari";
            this.labelControl_valIntrari.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valIntrari.TabIndex = 10;
            this.labelControl_valIntrari.Text = "0.00";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl9.Location = new System.Drawing.Point(2, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(47, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Totaluri:";
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.DisplayableProperties = "This;GENID;AGENT;SCADENTA;GESTIONAR;C1;C2;C3;C4;DELEGAT;DSERIEACT;DNRACT;DPOLITIA;MTRANS" +
    "PORT;MTRANSPORTNR;DATAEXPED;DESTINATAR;LOCINCARCARE;COLETE;GREUTATE;OBSERVATII;RAPORT;" +
    "SGENID;PL";
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // xpCollection_Rapoarte
            // 
            this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT;SPATIUDENUME";
            this.xpCollection_Rapoarte.LoadingEnabled = false;
            this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection_Rapoarte.Session = this.unitOfWork2;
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
            // xpCollection_Documente
            // 
            this.xpCollection_Documente.DisplayableProperties = "This;RGUID;TIPDOC;DENUMIREDOC;SERIA;NRSTART;NR;TIPTVA_ID";
            this.xpCollection_Documente.LoadingEnabled = false;
            this.xpCollection_Documente.ObjectType = typeof(App_BO.F_DOCUMENTE);
            this.xpCollection_Documente.Session = this.unitOfWork2;
            // 
            // xpCollection_ArtVerif
            // 
            this.xpCollection_ArtVerif.DisplayableProperties = "This;RGUID;IDART;ISPATRUZECIMALE;DEFTIPTVA;CTVA;PRETLISTA;PRETLISTACUTVA;PACHIZ";
            this.xpCollection_ArtVerif.LoadingEnabled = false;
            this.xpCollection_ArtVerif.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_ArtVerif.Session = this.unitOfWork1;
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork2;
            // 
            // dS_Rapoarte
            // 
            this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
            this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.DisplayableProperties = resources.GetString("xpCollection_Iesiri.DisplayableProperties");
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 100);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl_Articole);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_ArticoleBC);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(882, 466);
            this.splitContainerControl1.SplitterPosition = 291;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl_ArticoleBC
            // 
            this.groupControl_ArticoleBC.Controls.Add(this.gridControl_Iesiri);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_DelArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_AddArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.panelControl1);
            this.groupControl_ArticoleBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_ArticoleBC.Location = new System.Drawing.Point(0, 0);
            this.groupControl_ArticoleBC.Name = "groupControl_ArticoleBC";
            this.groupControl_ArticoleBC.Size = new System.Drawing.Size(882, 291);
            this.groupControl_ArticoleBC.TabIndex = 3;
            this.groupControl_ArticoleBC.Text = "Bon consum";
            // 
            // gridControl_Iesiri
            // 
            this.gridControl_Iesiri.DataSource = this.xpCollection_Iesiri;
            this.gridControl_Iesiri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Iesiri.ExternalRepository = this.persistentRepository;
            this.gridControl_Iesiri.Location = new System.Drawing.Point(2, 20);
            this.gridControl_Iesiri.MainView = this.gridView_Iesiri;
            this.gridControl_Iesiri.Name = "gridControl_Iesiri";
            this.gridControl_Iesiri.ShowOnlyPredefinedDetails = true;
            this.gridControl_Iesiri.Size = new System.Drawing.Size(878, 255);
            this.gridControl_Iesiri.TabIndex = 0;
            this.gridControl_Iesiri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Iesiri});
            // 
            // gridView_Iesiri
            // 
            this.gridView_Iesiri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDIESIRE,
            this.colTRIMIS,
            this.colDATDOC,
            this.colTIPDOC,
            this.colNRDOC,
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
            this.colPRETINIT,
            this.colPRETINITCUTVA,
            this.colDISCOUNT,
            this.colPRET,
            this.colTIPCTVA,
            this.colPRETCUTVA,
            this.gridColumn1,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII,
            this.colSTOCNECESAR});
            this.gridView_Iesiri.GridControl = this.gridControl_Iesiri;
            this.gridView_Iesiri.Name = "gridView_Iesiri";
            this.gridView_Iesiri.OptionsView.ColumnAutoWidth = false;
            this.gridView_Iesiri.OptionsView.ShowGroupPanel = false;
            this.gridView_Iesiri.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView_Iesiri_CustomSummaryCalculate);
            this.gridView_Iesiri.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Iesiri_CellValueChanged);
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
            // colGestOUT
            // 
            this.colGestOUT.Caption = "Gestiune Iesire";
            this.colGestOUT.FieldName = "GESTOUT";
            this.colGestOUT.Name = "colGestOUT";
            this.colGestOUT.Visible = true;
            this.colGestOUT.VisibleIndex = 0;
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, null)});
            this.colCANTITATE.Visible = true;
            this.colCANTITATE.VisibleIndex = 4;
            this.colCANTITATE.Width = 65;
            // 
            // colPRETINIT
            // 
            this.colPRETINIT.Caption = "Pret ieșire";
            this.colPRETINIT.DisplayFormat.FormatString = "n";
            this.colPRETINIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINIT.FieldName = "PRETINIT";
            this.colPRETINIT.Name = "colPRETINIT";
            this.colPRETINIT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, "{0:n}")});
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, null)});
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, null)});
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
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, "{0:n}")});
            this.colPRET.Width = 99;
            // 
            // colTIPCTVA
            // 
            this.colTIPCTVA.Caption = "CotaTVA";
            this.colTIPCTVA.ColumnEdit = this.repositoryItemLookUpEdit_TipuriTva;
            this.colTIPCTVA.FieldName = "TIPTVA";
            this.colTIPCTVA.Name = "colTIPCTVA";
            // 
            // colPRETCUTVA
            // 
            this.colPRETCUTVA.Caption = "Pret(cuTVA)";
            this.colPRETCUTVA.FieldName = "PRETCUTVA";
            this.colPRETCUTVA.Name = "colPRETCUTVA";
            this.colPRETCUTVA.Width = 78;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CTVA";
            this.gridColumn1.FieldName = "CTVA";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, null, "{0:n}")});
            this.gridColumn1.Width = 79;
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
            this.colOBSERVATII.Caption = "Observații";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 6;
            this.colOBSERVATII.Width = 120;
            // 
            // colSTOCNECESAR
            // 
            this.colSTOCNECESAR.Caption = "Stoc necesar";
            this.colSTOCNECESAR.FieldName = "STOCNECESAR";
            this.colSTOCNECESAR.Name = "colSTOCNECESAR";
            // 
            // simpleButton_DelArticolBC
            // 
            this.simpleButton_DelArticolBC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_DelArticolBC.ImageOptions.Image")));
            this.simpleButton_DelArticolBC.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_DelArticolBC.Name = "simpleButton_DelArticolBC";
            this.simpleButton_DelArticolBC.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_DelArticolBC.TabIndex = 14;
            this.simpleButton_DelArticolBC.Text = "Sterge consum";
            this.simpleButton_DelArticolBC.Visible = false;
            this.simpleButton_DelArticolBC.Click += new System.EventHandler(this.simpleButton_DelArticolBC_Click);
            // 
            // simpleButton_AddArticolBC
            // 
            this.simpleButton_AddArticolBC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_AddArticolBC.ImageOptions.Image")));
            this.simpleButton_AddArticolBC.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticolBC.Name = "simpleButton_AddArticolBC";
            this.simpleButton_AddArticolBC.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticolBC.TabIndex = 13;
            this.simpleButton_AddArticolBC.Text = "Adauga consum";
            this.simpleButton_AddArticolBC.Visible = false;
            this.simpleButton_AddArticolBC.Click += new System.EventHandler(this.simpleButton_AddArticolBC_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.panelControl1.Controls.Add(this.labelControl1_ethValVanzFaraTVA);
            this.panelControl1.Controls.Add(this.labelControl_valIesiri);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 275);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(878, 14);
            this.panelControl1.TabIndex = 6;
            // 
            // labelControl1_ethValVanzFaraTVA
            // 
            this.labelControl1_ethValVanzFaraTVA.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.labelControl1_ethValVanzFaraTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseForeColor = true;
            this.labelControl1_ethValVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(761, 2);
            this.labelControl1_ethValVanzFaraTVA.Name = "labelControl1_ethValVanzFaraTVA";
            this.labelControl1_ethValVanzFaraTVA.Size = new System.Drawing.Size(94, 14);
            this.labelControl1_ethValVanzFaraTVA.TabIndex = 7;
            this.labelControl1_ethValVanzFaraTVA.Text = "  Valoare iesiri:    ";
            // 
            // labelControl_valIesiri
            // 
            this.labelControl_valIesiri.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            this.labelControl_valIesiri.Appearance.Options.UseFont = true;
            this.labelControl_valIesiri.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valIesiri.Location = new System.Drawing.Point(855, 2);
            this.labelControl_valIesiri.Name = "labelControl_valIesiri";
            this.labelControl_valIesiri.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valIesiri.TabIndex = 6;
            this.labelControl_valIesiri.Text = "0.00";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Totaluri:";
            // 
            // xpCollection_Reteta
            // 
            this.xpCollection_Reteta.ObjectType = typeof(App_BO.POS_ASMFISAT);
            this.xpCollection_Reteta.Session = this.unitOfWork1;
            // 
            // xpCollection_RetetaTree
            // 
            this.xpCollection_RetetaTree.ObjectType = typeof(App_BO.POS_ASMFISATREE);
            this.xpCollection_RetetaTree.Session = this.unitOfWork1;
            // 
            // xpCollection_TmGestOut
            // 
            this.xpCollection_TmGestOut.ObjectType = typeof(App_BO.POS_TMGESTOUT);
            this.xpCollection_TmGestOut.Session = this.unitOfWork2;
            // 
            // xpCollection_FisaTManopere
            // 
            this.xpCollection_FisaTManopere.ObjectType = typeof(App_BO.POS_ASMFTMAN);
            this.xpCollection_FisaTManopere.Session = this.unitOfWork1;
            // 
            // dS_POS
            // 
            this.dS_POS.DataSetName = "DS_POS";
            this.dS_POS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xpCollection_RetetaVerif
            // 
            this.xpCollection_RetetaVerif.ObjectType = typeof(App_BO.POS_ASMFISAT);
            this.xpCollection_RetetaVerif.Session = this.unitOfWork1;
            // 
            // xpCollection_ArticoleGet
            // 
            this.xpCollection_ArticoleGet.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_ArticoleGet.Session = this.unitOfWork1;
            // 
            // xpCollection_RetetaSemi
            // 
            this.xpCollection_RetetaSemi.ObjectType = typeof(App_BO.POS_ASMFISAT);
            this.xpCollection_RetetaSemi.Session = this.unitOfWork1;
            // 
            // xpCollection_RetetaSemiTree
            // 
            this.xpCollection_RetetaSemiTree.ObjectType = typeof(App_BO.POS_ASMFISATREE);
            this.xpCollection_RetetaSemiTree.Session = this.unitOfWork1;
            // 
            // GenerareConsumuri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 566);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GenerareConsumuri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document de asamblare - productie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Explicatie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).EndInit();
            this.panelControl_TotaluriLei.ResumeLayout(false);
            this.panelControl_TotaluriLei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArtVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ArticoleBC)).EndInit();
            this.groupControl_ArticoleBC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Reteta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TmGestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTManopere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_POS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArticoleGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaSemi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_RetetaSemiTree)).EndInit();
            this.ResumeLayout(false);

		}
	}
	
	
}
