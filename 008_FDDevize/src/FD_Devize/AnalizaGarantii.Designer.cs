namespace FD_Devize
{
    partial class AnalizaGarantii
    {
        private DevExpress.Utils.ImageCollection imageCollection32;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Grupa;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipOper;
        private DevExpress.XtraBars.PopupMenu popupMenu1;

        private App_BE.DS_Rapoarte dS_Rapoarte;

        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_DeLaData;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_PanaLaData;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Refresh;

        private System.Windows.Forms.BindingSource bindingSource_AnalizaVanzari;

        private DevExpress.XtraGrid.GridControl gridControl_VanzariToate;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VanzariToate;

        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colARTICOL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
        private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
        private DevExpress.XtraGrid.Columns.GridColumn colUM;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETLEI;
        private DevExpress.XtraGrid.Columns.GridColumn colVALLEI;
        private DevExpress.XtraGrid.Columns.GridColumn colVALTVALEI;
        private DevExpress.XtraGrid.Columns.GridColumn colVALTOTLEI;
        private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
        private DevExpress.XtraGrid.Columns.GridColumn colTipDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colNrDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup_VanzArticole;

        private System.Windows.Forms.SaveFileDialog saveFileDialog1;


        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Gestiuni;
        private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraGrid.GridControl gridControl_ProfitPeSubGrupe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProfitPeSubGrupe;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraCharts.ChartControl chartControl6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraGrid.GridControl gridControl_VanzFurnizori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VanzFurnizori;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraCharts.ChartControl chartControl7;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl8;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraGrid.GridControl gridControl_ProfitPeFurnizori;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProfitPeFurnizori;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraCharts.ChartControl chartControl8;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.Xpo.XPCollection xpCollection_TureVanzatori;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem_VanzariPeZile;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem_VanzariPeOre;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_VanzPeArticole;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_VanzPeArticole;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl_VanzPeArticole;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VanzPeArticole;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colVA_CANTITATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn colVA_TOTLEI;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.Xpo.XPCollection xpCollection_ArticoleSterseDePeBon;
        private DevExpress.Xpo.XPCollection xpCollection_Setari;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDOCINFO;
        private DevExpress.XtraGrid.Columns.GridColumn colPL1;
        private DevExpress.XtraGrid.Columns.GridColumn colGENID;
        private DevExpress.XtraGrid.Columns.GridColumn colAGENT;
        private DevExpress.XtraGrid.Columns.GridColumn colSCADENTA;
        private DevExpress.XtraGrid.Columns.GridColumn colDATDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colPARTENER1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDART1;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA1;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA1;
        private DevExpress.XtraGrid.Columns.GridColumn colARTICOL1;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARE1;
        private DevExpress.XtraGrid.Columns.GridColumn colCULOARE1;
        private DevExpress.XtraGrid.Columns.GridColumn colMARIME1;
        private DevExpress.XtraGrid.Columns.GridColumn colUM1;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE1;
        private DevExpress.XtraGrid.Columns.GridColumn colPRET;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETLEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETLEICUTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINIT;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINITLEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT1;
        private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNTDIM1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALDISCOUNTLEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALLEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALTVALEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALTOTLEI1;
        private DevExpress.XtraGrid.Columns.GridColumn colMONEDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCURS;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETACHIZ;
        private DevExpress.XtraGrid.Columns.GridColumn colADAOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colVALADAOS1;
        private DevExpress.XtraGrid.Columns.GridColumn colFURNIZOR;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_VanzariToate;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_VanzariPeDocumente;
        private DevExpress.XtraGrid.GridControl gridControl_VanzariPeDocumente;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VanzariPeDocumente;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalizaGarantii));
            DevExpress.XtraCharts.SimpleDiagram3D dXDiagram1_1 = new DevExpress.XtraCharts.SimpleDiagram3D();
            DevExpress.XtraCharts.Series series3DPie1_1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel1_1 = new DevExpress.XtraCharts.Pie3DSeriesLabel();
            DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView1_1 = new DevExpress.XtraCharts.Pie3DSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1_1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.SimpleDiagram3D dXDiagram2_1 = new DevExpress.XtraCharts.SimpleDiagram3D();
            DevExpress.XtraCharts.Series series3DPie1_2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel1_2 = new DevExpress.XtraCharts.Pie3DSeriesLabel();
            DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView1_2 = new DevExpress.XtraCharts.Pie3DSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1_2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.SimpleDiagram3D dXDiagram3_1 = new DevExpress.XtraCharts.SimpleDiagram3D();
            DevExpress.XtraCharts.Series series3DPie1_3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel1_3 = new DevExpress.XtraCharts.Pie3DSeriesLabel();
            DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView1_3 = new DevExpress.XtraCharts.Pie3DSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1_3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            bindingSource_AnalizaVanzari = new System.Windows.Forms.BindingSource();
            dS_Rapoarte = new App_BE.DS_Rapoarte();
            persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            repositoryItemComboBox_Grupa = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            repositoryItemLookUpEdit_TipOper = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            imageCollection32 = new DevExpress.Utils.ImageCollection();
            popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEdit_Gestiuni = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            simpleButton_Refresh = new DevExpress.XtraEditors.SimpleButton();
            dateEdit_PanaLaData = new DevExpress.XtraEditors.DateEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            dateEdit_DeLaData = new DevExpress.XtraEditors.DateEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewTabItem_VanzariPeZile = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            backstageViewTabItem_VanzariPeOre = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            xtraTabControl6 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            gridControl_ProfitPeSubGrupe = new DevExpress.XtraGrid.GridControl();
            gridView_ProfitPeSubGrupe = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            chartControl6 = new DevExpress.XtraCharts.ChartControl();
            xtraTabControl8 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            gridControl_ProfitPeFurnizori = new DevExpress.XtraGrid.GridControl();
            gridView_ProfitPeFurnizori = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            chartControl8 = new DevExpress.XtraCharts.ChartControl();
            xtraTabControl7 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            gridControl_VanzFurnizori = new DevExpress.XtraGrid.GridControl();
            gridView_VanzFurnizori = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            chartControl7 = new DevExpress.XtraCharts.ChartControl();
            xpCollection_TureVanzatori = new DevExpress.Xpo.XPCollection();
            xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage_VanzPeArticole = new DevExpress.XtraTab.XtraTabPage();
            xtraTabControl_VanzPeArticole = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            gridControl_VanzPeArticole = new DevExpress.XtraGrid.GridControl();
            gridView_VanzPeArticole = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVA_CANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVA_TOTLEI = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDDOCINFO = new DevExpress.XtraGrid.Columns.GridColumn();
            colPL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            colAGENT = new DevExpress.XtraGrid.Columns.GridColumn();
            colSCADENTA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            colPARTENER1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDART1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colGRUPA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSUBGRUPA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colARTICOL1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODBARE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCULOARE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMARIME1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colUM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCANTITATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETLEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETLEICUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETINIT = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETINITLEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDISCOUNT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colDISCOUNTDIM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALDISCOUNTLEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALLEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALTVALEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALTOTLEI1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETACHIZ = new DevExpress.XtraGrid.Columns.GridColumn();
            colADAOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALADAOS1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFURNIZOR = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            radioGroup_VanzArticole = new DevExpress.XtraEditors.RadioGroup();
            xtraTabPage_VanzariToate = new DevExpress.XtraTab.XtraTabPage();
            gridControl_VanzariToate = new DevExpress.XtraGrid.GridControl();
            gridView_VanzariToate = new DevExpress.XtraGrid.Views.Grid.GridView();
            colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            colARTICOL = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            colCULOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            colMARIME = new DevExpress.XtraGrid.Columns.GridColumn();
            colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            colPRETLEI = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALLEI = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALTVALEI = new DevExpress.XtraGrid.Columns.GridColumn();
            colVALTOTLEI = new DevExpress.XtraGrid.Columns.GridColumn();
            colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            colTipDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            colNrDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            colData = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage_VanzariPeDocumente = new DevExpress.XtraTab.XtraTabPage();
            gridControl_VanzariPeDocumente = new DevExpress.XtraGrid.GridControl();
            gridView_VanzariPeDocumente = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn87 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn78 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn89 = new DevExpress.XtraGrid.Columns.GridColumn();
            xpCollection_ArticoleSterseDePeBon = new DevExpress.Xpo.XPCollection();
            xpCollection_Setari = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)bindingSource_AnalizaVanzari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dS_Rapoarte).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox_Grupa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit_TipOper).BeginInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl_Top).BeginInit();
            panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit_Gestiuni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_PanaLaData.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_PanaLaData.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_DeLaData.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_DeLaData.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Gestiuni).BeginInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl6).BeginInit();
            xtraTabControl6.SuspendLayout();
            xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_ProfitPeSubGrupe).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProfitPeSubGrupe).BeginInit();
            xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chartControl6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dXDiagram1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl8).BeginInit();
            xtraTabControl8.SuspendLayout();
            xtraTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_ProfitPeFurnizori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProfitPeFurnizori).BeginInit();
            xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chartControl8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dXDiagram2_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl7).BeginInit();
            xtraTabControl7.SuspendLayout();
            xtraTabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzFurnizori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzFurnizori).BeginInit();
            xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chartControl7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dXDiagram3_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_TureVanzatori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl).BeginInit();
            xtraTabControl.SuspendLayout();
            xtraTabPage_VanzPeArticole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl_VanzPeArticole).BeginInit();
            xtraTabControl_VanzPeArticole.SuspendLayout();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzPeArticole).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzPeArticole).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radioGroup_VanzArticole.Properties).BeginInit();
            xtraTabPage_VanzariToate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzariToate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzariToate).BeginInit();
            xtraTabPage_VanzariPeDocumente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzariPeDocumente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzariPeDocumente).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_ArticoleSterseDePeBon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Setari).BeginInit();
            SuspendLayout();
            // 
            // bindingSource_AnalizaVanzari
            // 
            bindingSource_AnalizaVanzari.DataSource = dS_Rapoarte;
            bindingSource_AnalizaVanzari.DataMember = "DT_AnalizaVanzari";
            // 
            // dS_Rapoarte
            // 
            dS_Rapoarte.DataSetName = "DS_Rapoarte";
            dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemComboBox_Grupa, repositoryItemLookUpEdit_TipOper });
            // 
            // repositoryItemComboBox_Grupa
            // 
            repositoryItemComboBox_Grupa.AutoHeight = false;
            repositoryItemComboBox_Grupa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemComboBox_Grupa.Name = "repositoryItemComboBox_Grupa";
            // 
            // repositoryItemLookUpEdit_TipOper
            // 
            repositoryItemLookUpEdit_TipOper.AutoHeight = false;
            repositoryItemLookUpEdit_TipOper.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEdit_TipOper.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDTIPOPER", "IDTIPOPER", 73, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CTVA", "CTVA", 32, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DENUMIRE_CAP", "DENUMIRE_CAP", 84, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DENUMIRE", "DENUMIRE", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 22, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            repositoryItemLookUpEdit_TipOper.DisplayMember = "DENUMIRE";
            repositoryItemLookUpEdit_TipOper.Name = "repositoryItemLookUpEdit_TipOper";
            repositoryItemLookUpEdit_TipOper.NullText = "";
            repositoryItemLookUpEdit_TipOper.PopupWidth = 600;
            repositoryItemLookUpEdit_TipOper.ValueMember = "IDTIPOPER";
            // 
            // imageCollection32
            // 
            imageCollection32.ImageSize = new System.Drawing.Size(32, 32);
            imageCollection32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection32.ImageStream");
            imageCollection32.Images.SetKeyName(11, "ExportToExcel32x32.png");
            // 
            // popupMenu1
            // 
            popupMenu1.ItemLinks.Add(barButtonItem1);
            popupMenu1.ItemLinks.Add(barButtonItem2);
            popupMenu1.ItemLinks.Add(barButtonItem3);
            popupMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmartText;
            popupMenu1.Name = "popupMenu1";
            popupMenu1.Ribbon = ribbonControl1;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Listare";
            barButtonItem1.Id = 4;
            barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "Export in Excel";
            barButtonItem2.Id = 5;
            barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "Export in PDF";
            barButtonItem3.Id = 6;
            barButtonItem3.Name = "barButtonItem3";
            // 
            // ribbonControl1
            // 
            ribbonControl1.ApplicationButtonText = null;
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem, barButtonItem_AddArt, barButtonItem_DelArt, barButtonItem_Finalizare, barButtonItem_GetPartener, barButtonItem1, barButtonItem2, barButtonItem3 });
            ribbonControl1.Location = new System.Drawing.Point(0, 54);
            ribbonControl1.MaxItemId = 7;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            ribbonControl1.Size = new System.Drawing.Size(836, 22);
            ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_AddArt
            // 
            barButtonItem_AddArt.Caption = "AddArt";
            barButtonItem_AddArt.Id = 0;
            barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            barButtonItem_AddArt.Name = "barButtonItem_AddArt";
            // 
            // barButtonItem_DelArt
            // 
            barButtonItem_DelArt.Caption = "DelArt";
            barButtonItem_DelArt.Id = 1;
            barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
            barButtonItem_DelArt.Name = "barButtonItem_DelArt";
            // 
            // barButtonItem_Finalizare
            // 
            barButtonItem_Finalizare.Caption = "Finalizare";
            barButtonItem_Finalizare.Id = 2;
            barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
            // 
            // barButtonItem_GetPartener
            // 
            barButtonItem_GetPartener.Caption = "GetPartener";
            barButtonItem_GetPartener.Id = 3;
            barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
            // 
            // panelControl_Top
            // 
            panelControl_Top.Controls.Add(labelControl3);
            panelControl_Top.Controls.Add(comboBoxEdit_Gestiuni);
            panelControl_Top.Controls.Add(simpleButton_Print);
            panelControl_Top.Controls.Add(simpleButton_Refresh);
            panelControl_Top.Controls.Add(dateEdit_PanaLaData);
            panelControl_Top.Controls.Add(labelControl2);
            panelControl_Top.Controls.Add(dateEdit_DeLaData);
            panelControl_Top.Controls.Add(labelControl1);
            panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl_Top.Location = new System.Drawing.Point(0, 0);
            panelControl_Top.Name = "panelControl_Top";
            panelControl_Top.Size = new System.Drawing.Size(836, 54);
            panelControl_Top.TabIndex = 9;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(317, 9);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(48, 13);
            labelControl3.TabIndex = 11;
            labelControl3.Text = "Gestiunea";
            // 
            // comboBoxEdit_Gestiuni
            // 
            comboBoxEdit_Gestiuni.EditValue = "Toate gestiunile";
            comboBoxEdit_Gestiuni.Location = new System.Drawing.Point(317, 25);
            comboBoxEdit_Gestiuni.MenuManager = ribbonControl1;
            comboBoxEdit_Gestiuni.Name = "comboBoxEdit_Gestiuni";
            comboBoxEdit_Gestiuni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit_Gestiuni.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEdit_Gestiuni.Size = new System.Drawing.Size(148, 20);
            comboBoxEdit_Gestiuni.TabIndex = 10;
            comboBoxEdit_Gestiuni.EditValueChanged += comboBoxEdit_Gestiuni_EditValueChanged;
            // 
            // simpleButton_Print
            // 
            simpleButton_Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            simpleButton_Print.ImageOptions.Image = FD_Devize.Properties.Resources.Action_Printing_Preview_32x32;
            simpleButton_Print.ImageOptions.ImageIndex = 8;
            simpleButton_Print.ImageOptions.ImageList = imageCollection32;
            simpleButton_Print.Location = new System.Drawing.Point(694, 5);
            simpleButton_Print.Name = "simpleButton_Print";
            simpleButton_Print.Size = new System.Drawing.Size(136, 43);
            simpleButton_Print.TabIndex = 8;
            simpleButton_Print.Text = "Listare";
            simpleButton_Print.Click += printTabelToolStripMenuItem_Click;
            // 
            // simpleButton_Refresh
            // 
            simpleButton_Refresh.ImageOptions.Image = FD_Devize.Properties.Resources.Action_Reload_32x32;
            simpleButton_Refresh.ImageOptions.ImageIndex = 2;
            simpleButton_Refresh.ImageOptions.ImageList = imageCollection32;
            simpleButton_Refresh.Location = new System.Drawing.Point(175, 6);
            simpleButton_Refresh.Name = "simpleButton_Refresh";
            simpleButton_Refresh.Size = new System.Drawing.Size(136, 43);
            simpleButton_Refresh.TabIndex = 7;
            simpleButton_Refresh.Text = "Încarcă date";
            simpleButton_Refresh.Click += simpleButton_Refresh_Click;
            // 
            // dateEdit_PanaLaData
            // 
            dateEdit_PanaLaData.EditValue = null;
            dateEdit_PanaLaData.Location = new System.Drawing.Point(62, 29);
            dateEdit_PanaLaData.Name = "dateEdit_PanaLaData";
            dateEdit_PanaLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit_PanaLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit_PanaLaData.Properties.DisplayFormat.FormatString = "g";
            dateEdit_PanaLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEdit_PanaLaData.Properties.Mask.EditMask = "g";
            dateEdit_PanaLaData.Size = new System.Drawing.Size(107, 20);
            dateEdit_PanaLaData.TabIndex = 4;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(12, 32);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(42, 13);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "Pana la :";
            // 
            // dateEdit_DeLaData
            // 
            dateEdit_DeLaData.EditValue = null;
            dateEdit_DeLaData.Location = new System.Drawing.Point(62, 6);
            dateEdit_DeLaData.Name = "dateEdit_DeLaData";
            dateEdit_DeLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit_DeLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            dateEdit_DeLaData.Properties.DisplayFormat.FormatString = "g";
            dateEdit_DeLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dateEdit_DeLaData.Properties.Mask.EditMask = "g";
            dateEdit_DeLaData.Size = new System.Drawing.Size(107, 20);
            dateEdit_DeLaData.TabIndex = 1;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(23, 9);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(31, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "De la :";
            // 
            // panelControl1
            // 
            panelControl1.Location = new System.Drawing.Point(453, 13);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(200, 48);
            panelControl1.TabIndex = 9;
            // 
            // xpCollection_Gestiuni
            // 
            xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            xpCollection_Gestiuni.Session = unitOfWork2;
            // 
            // unitOfWork2
            // 
            unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork2.LockingOption = DevExpress.Xpo.LockingOption.None;
            unitOfWork2.TrackPropertiesModifications = false;
            // 
            // backstageViewItemSeparator2
            // 
            backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // backstageViewItemSeparator1
            // 
            backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // backstageViewTabItem_VanzariPeZile
            // 
            backstageViewTabItem_VanzariPeZile.Caption = "Vânzări pe zile";
            backstageViewTabItem_VanzariPeZile.Name = "backstageViewTabItem_VanzariPeZile";
            // 
            // backstageViewTabItem_VanzariPeOre
            // 
            backstageViewTabItem_VanzariPeOre.Caption = "Vânzări pe ore";
            backstageViewTabItem_VanzariPeOre.Name = "backstageViewTabItem_VanzariPeOre";
            // 
            // xtraTabControl6
            // 
            xtraTabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl6.Location = new System.Drawing.Point(0, 0);
            xtraTabControl6.Name = "xtraTabControl6";
            xtraTabControl6.SelectedTabPage = xtraTabPage11;
            xtraTabControl6.Size = new System.Drawing.Size(629, 512);
            xtraTabControl6.TabIndex = 8;
            xtraTabControl6.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage11, xtraTabPage12 });
            // 
            // xtraTabPage11
            // 
            xtraTabPage11.Controls.Add(gridControl_ProfitPeSubGrupe);
            xtraTabPage11.Name = "xtraTabPage11";
            xtraTabPage11.Size = new System.Drawing.Size(623, 484);
            xtraTabPage11.Text = "Date - profit pe subgrupe";
            // 
            // gridControl_ProfitPeSubGrupe
            // 
            gridControl_ProfitPeSubGrupe.DataSource = bindingSource_AnalizaVanzari;
            gridControl_ProfitPeSubGrupe.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_ProfitPeSubGrupe.Location = new System.Drawing.Point(0, 0);
            gridControl_ProfitPeSubGrupe.MainView = gridView_ProfitPeSubGrupe;
            gridControl_ProfitPeSubGrupe.MenuManager = ribbonControl1;
            gridControl_ProfitPeSubGrupe.Name = "gridControl_ProfitPeSubGrupe";
            gridControl_ProfitPeSubGrupe.Size = new System.Drawing.Size(623, 484);
            gridControl_ProfitPeSubGrupe.TabIndex = 4;
            gridControl_ProfitPeSubGrupe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_ProfitPeSubGrupe });
            // 
            // gridView_ProfitPeSubGrupe
            // 
            gridView_ProfitPeSubGrupe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn14, gridColumn18, gridColumn15 });
            gridView_ProfitPeSubGrupe.GridControl = gridControl_ProfitPeSubGrupe;
            gridView_ProfitPeSubGrupe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", gridColumn15, "{0:n2}") });
            gridView_ProfitPeSubGrupe.Name = "gridView_ProfitPeSubGrupe";
            gridView_ProfitPeSubGrupe.OptionsBehavior.Editable = false;
            gridView_ProfitPeSubGrupe.OptionsSelection.MultiSelect = true;
            gridView_ProfitPeSubGrupe.OptionsView.ShowAutoFilterRow = true;
            gridView_ProfitPeSubGrupe.OptionsView.ShowFooter = true;
            gridView_ProfitPeSubGrupe.OptionsView.ShowGroupPanel = false;
            gridView_ProfitPeSubGrupe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn15, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // gridColumn14
            // 
            gridColumn14.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn14.AppearanceCell.Options.UseFont = true;
            gridColumn14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn14.AppearanceHeader.Options.UseFont = true;
            gridColumn14.Caption = "SubGrupa";
            gridColumn14.FieldName = "SUBGRUPA";
            gridColumn14.Name = "gridColumn14";
            gridColumn14.Visible = true;
            gridColumn14.VisibleIndex = 0;
            gridColumn14.Width = 52;
            // 
            // gridColumn18
            // 
            gridColumn18.Caption = "Adaos mediu(%)";
            gridColumn18.DisplayFormat.FormatString = "n0";
            gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn18.FieldName = "ADAOS";
            gridColumn18.Name = "gridColumn18";
            gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "ADAOS", "{0:n2}") });
            gridColumn18.Visible = true;
            gridColumn18.VisibleIndex = 1;
            // 
            // gridColumn15
            // 
            gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn15.AppearanceCell.Options.UseFont = true;
            gridColumn15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn15.AppearanceHeader.Options.UseFont = true;
            gridColumn15.Caption = "Profit";
            gridColumn15.DisplayFormat.FormatString = "n2";
            gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn15.FieldName = "VALADAOS";
            gridColumn15.Name = "gridColumn15";
            gridColumn15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALADAOS", "{0:n2}") });
            gridColumn15.Visible = true;
            gridColumn15.VisibleIndex = 2;
            gridColumn15.Width = 110;
            // 
            // xtraTabPage12
            // 
            xtraTabPage12.Controls.Add(chartControl6);
            xtraTabPage12.Name = "xtraTabPage12";
            xtraTabPage12.Size = new System.Drawing.Size(623, 484);
            xtraTabPage12.Text = "Grafic - profit pe subgrupe";
            // 
            // chartControl6
            // 
            chartControl6.DataSource = bindingSource_AnalizaVanzari;
            dXDiagram1_1.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
            chartControl6.Diagram = dXDiagram1_1;
            chartControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl6.Legend.Name = "Default Legend";
            chartControl6.Location = new System.Drawing.Point(0, 0);
            chartControl6.Name = "chartControl6";
            series3DPie1_1.ArgumentDataMember = "SUBGRUPA";
            series3DPie1_1.DataSource = bindingSource_AnalizaVanzari;
            pie3DSeriesLabel1_1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3DPie1_1.Label = pie3DSeriesLabel1_1;
            series3DPie1_1.LegendTextPattern = "{A}: {VP:P2}";
            series3DPie1_1.Name = "Series 1";
            series3DPie1_1.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
            series3DPie1_1.ShowInLegend = false;
            series3DPie1_1.TopNOptions.Count = 10;
            series3DPie1_1.TopNOptions.Enabled = true;
            series3DPie1_1.ValueDataMembersSerializable = "VALADAOS";
            series3DPie1_1.View = pie3DSeriesView1_1;
            chartControl6.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series3DPie1_1 };
            sideBySideBarSeriesLabel1_1.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl6.SeriesTemplate.Label = sideBySideBarSeriesLabel1_1;
            chartControl6.SeriesTemplate.TopNOptions.ShowOthers = false;
            chartControl6.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            chartControl6.Size = new System.Drawing.Size(623, 484);
            chartControl6.TabIndex = 6;
            chartTitle1.Text = "Top 10 SubGrupe - profit";
            chartControl6.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle1 });
            // 
            // xtraTabControl8
            // 
            xtraTabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl8.Location = new System.Drawing.Point(0, 0);
            xtraTabControl8.Name = "xtraTabControl8";
            xtraTabControl8.SelectedTabPage = xtraTabPage15;
            xtraTabControl8.Size = new System.Drawing.Size(629, 512);
            xtraTabControl8.TabIndex = 8;
            xtraTabControl8.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage15, xtraTabPage16 });
            // 
            // xtraTabPage15
            // 
            xtraTabPage15.Controls.Add(gridControl_ProfitPeFurnizori);
            xtraTabPage15.Name = "xtraTabPage15";
            xtraTabPage15.Size = new System.Drawing.Size(623, 484);
            xtraTabPage15.Text = "Date - profit pe furnizori";
            // 
            // gridControl_ProfitPeFurnizori
            // 
            gridControl_ProfitPeFurnizori.DataSource = bindingSource_AnalizaVanzari;
            gridControl_ProfitPeFurnizori.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_ProfitPeFurnizori.Location = new System.Drawing.Point(0, 0);
            gridControl_ProfitPeFurnizori.MainView = gridView_ProfitPeFurnizori;
            gridControl_ProfitPeFurnizori.MenuManager = ribbonControl1;
            gridControl_ProfitPeFurnizori.Name = "gridControl_ProfitPeFurnizori";
            gridControl_ProfitPeFurnizori.Size = new System.Drawing.Size(623, 484);
            gridControl_ProfitPeFurnizori.TabIndex = 4;
            gridControl_ProfitPeFurnizori.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_ProfitPeFurnizori });
            // 
            // gridView_ProfitPeFurnizori
            // 
            gridView_ProfitPeFurnizori.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn27, gridColumn28, gridColumn29 });
            gridView_ProfitPeFurnizori.GridControl = gridControl_ProfitPeFurnizori;
            gridView_ProfitPeFurnizori.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", gridColumn29, "{0:n2}") });
            gridView_ProfitPeFurnizori.Name = "gridView_ProfitPeFurnizori";
            gridView_ProfitPeFurnizori.OptionsBehavior.Editable = false;
            gridView_ProfitPeFurnizori.OptionsSelection.MultiSelect = true;
            gridView_ProfitPeFurnizori.OptionsView.ShowAutoFilterRow = true;
            gridView_ProfitPeFurnizori.OptionsView.ShowFooter = true;
            gridView_ProfitPeFurnizori.OptionsView.ShowGroupPanel = false;
            gridView_ProfitPeFurnizori.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn29, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // gridColumn27
            // 
            gridColumn27.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn27.AppearanceCell.Options.UseFont = true;
            gridColumn27.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn27.AppearanceHeader.Options.UseFont = true;
            gridColumn27.Caption = "Furnizor";
            gridColumn27.FieldName = "FURNIZOR";
            gridColumn27.Name = "gridColumn27";
            gridColumn27.Visible = true;
            gridColumn27.VisibleIndex = 0;
            gridColumn27.Width = 52;
            // 
            // gridColumn28
            // 
            gridColumn28.Caption = "Adaos mediu(%)";
            gridColumn28.DisplayFormat.FormatString = "n0";
            gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn28.FieldName = "ADAOS";
            gridColumn28.Name = "gridColumn28";
            gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "ADAOS", "{0:n2}") });
            gridColumn28.Visible = true;
            gridColumn28.VisibleIndex = 1;
            // 
            // gridColumn29
            // 
            gridColumn29.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn29.AppearanceCell.Options.UseFont = true;
            gridColumn29.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn29.AppearanceHeader.Options.UseFont = true;
            gridColumn29.Caption = "Profit";
            gridColumn29.DisplayFormat.FormatString = "n2";
            gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn29.FieldName = "VALADAOS";
            gridColumn29.Name = "gridColumn29";
            gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALADAOS", "{0:n2}") });
            gridColumn29.Visible = true;
            gridColumn29.VisibleIndex = 2;
            gridColumn29.Width = 110;
            // 
            // xtraTabPage16
            // 
            xtraTabPage16.Controls.Add(chartControl8);
            xtraTabPage16.Name = "xtraTabPage16";
            xtraTabPage16.Size = new System.Drawing.Size(623, 484);
            xtraTabPage16.Text = "Grafic - profit pe furnizori";
            // 
            // chartControl8
            // 
            chartControl8.DataSource = bindingSource_AnalizaVanzari;
            dXDiagram2_1.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
            chartControl8.Diagram = dXDiagram2_1;
            chartControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl8.Legend.Name = "Default Legend";
            chartControl8.Location = new System.Drawing.Point(0, 0);
            chartControl8.Name = "chartControl8";
            series3DPie1_2.ArgumentDataMember = "FURNIZOR";
            series3DPie1_2.DataSource = bindingSource_AnalizaVanzari;
            pie3DSeriesLabel1_2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3DPie1_2.Label = pie3DSeriesLabel1_2;
            series3DPie1_2.LegendTextPattern = "{A}: {VP:P2}";
            series3DPie1_2.Name = "Series 1";
            series3DPie1_2.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
            series3DPie1_2.ShowInLegend = false;
            series3DPie1_2.TopNOptions.Count = 10;
            series3DPie1_2.TopNOptions.Enabled = true;
            series3DPie1_2.ValueDataMembersSerializable = "VALADAOS";
            series3DPie1_2.View = pie3DSeriesView1_2;
            chartControl8.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series3DPie1_2 };
            sideBySideBarSeriesLabel1_2.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl8.SeriesTemplate.Label = sideBySideBarSeriesLabel1_2;
            chartControl8.SeriesTemplate.TopNOptions.ShowOthers = false;
            chartControl8.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            chartControl8.Size = new System.Drawing.Size(623, 484);
            chartControl8.TabIndex = 6;
            chartTitle2.Text = "Top 10 Furnizori - profit";
            chartControl8.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle2 });
            // 
            // xtraTabControl7
            // 
            xtraTabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl7.Location = new System.Drawing.Point(0, 0);
            xtraTabControl7.Name = "xtraTabControl7";
            xtraTabControl7.SelectedTabPage = xtraTabPage13;
            xtraTabControl7.Size = new System.Drawing.Size(629, 512);
            xtraTabControl7.TabIndex = 7;
            xtraTabControl7.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage13, xtraTabPage14 });
            // 
            // xtraTabPage13
            // 
            xtraTabPage13.Controls.Add(gridControl_VanzFurnizori);
            xtraTabPage13.Name = "xtraTabPage13";
            xtraTabPage13.Size = new System.Drawing.Size(623, 484);
            xtraTabPage13.Text = "Date - vânzări pe furnizor";
            // 
            // gridControl_VanzFurnizori
            // 
            gridControl_VanzFurnizori.DataSource = bindingSource_AnalizaVanzari;
            gridControl_VanzFurnizori.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_VanzFurnizori.Location = new System.Drawing.Point(0, 0);
            gridControl_VanzFurnizori.MainView = gridView_VanzFurnizori;
            gridControl_VanzFurnizori.MenuManager = ribbonControl1;
            gridControl_VanzFurnizori.Name = "gridControl_VanzFurnizori";
            gridControl_VanzFurnizori.Size = new System.Drawing.Size(623, 484);
            gridControl_VanzFurnizori.TabIndex = 4;
            gridControl_VanzFurnizori.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_VanzFurnizori });
            // 
            // gridView_VanzFurnizori
            // 
            gridView_VanzFurnizori.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn23, gridColumn24, gridColumn25, gridColumn26 });
            gridView_VanzFurnizori.GridControl = gridControl_VanzFurnizori;
            gridView_VanzFurnizori.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", gridColumn25, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", gridColumn26, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", gridColumn24, "{0:n2}") });
            gridView_VanzFurnizori.Name = "gridView_VanzFurnizori";
            gridView_VanzFurnizori.OptionsBehavior.Editable = false;
            gridView_VanzFurnizori.OptionsSelection.MultiSelect = true;
            gridView_VanzFurnizori.OptionsView.ShowAutoFilterRow = true;
            gridView_VanzFurnizori.OptionsView.ShowFooter = true;
            gridView_VanzFurnizori.OptionsView.ShowGroupPanel = false;
            gridView_VanzFurnizori.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn24, DevExpress.Data.ColumnSortOrder.Descending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(gridColumn25, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // gridColumn23
            // 
            gridColumn23.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn23.AppearanceCell.Options.UseFont = true;
            gridColumn23.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn23.AppearanceHeader.Options.UseFont = true;
            gridColumn23.Caption = "Furnizor";
            gridColumn23.FieldName = "FURNIZOR";
            gridColumn23.Name = "gridColumn23";
            gridColumn23.Visible = true;
            gridColumn23.VisibleIndex = 0;
            gridColumn23.Width = 52;
            // 
            // gridColumn24
            // 
            gridColumn24.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn24.AppearanceCell.Options.UseFont = true;
            gridColumn24.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn24.AppearanceHeader.Options.UseFont = true;
            gridColumn24.Caption = "Cantitate";
            gridColumn24.FieldName = "CANTITATE";
            gridColumn24.Name = "gridColumn24";
            gridColumn24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", "{0:n2}") });
            gridColumn24.Width = 77;
            // 
            // gridColumn25
            // 
            gridColumn25.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn25.AppearanceCell.Options.UseFont = true;
            gridColumn25.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn25.AppearanceHeader.Options.UseFont = true;
            gridColumn25.Caption = "Valoare(fărăTVA)";
            gridColumn25.DisplayFormat.FormatString = "n2";
            gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn25.FieldName = "VALLEI";
            gridColumn25.Name = "gridColumn25";
            gridColumn25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", "{0:n2}") });
            gridColumn25.Visible = true;
            gridColumn25.VisibleIndex = 1;
            gridColumn25.Width = 120;
            // 
            // gridColumn26
            // 
            gridColumn26.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn26.AppearanceCell.Options.UseFont = true;
            gridColumn26.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn26.AppearanceHeader.Options.UseFont = true;
            gridColumn26.Caption = "Valoare(cuTVA)";
            gridColumn26.DisplayFormat.FormatString = "n2";
            gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn26.FieldName = "VALTOTLEI";
            gridColumn26.Name = "gridColumn26";
            gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}") });
            gridColumn26.Visible = true;
            gridColumn26.VisibleIndex = 2;
            gridColumn26.Width = 110;
            // 
            // xtraTabPage14
            // 
            xtraTabPage14.Controls.Add(chartControl7);
            xtraTabPage14.Name = "xtraTabPage14";
            xtraTabPage14.Size = new System.Drawing.Size(623, 484);
            xtraTabPage14.Text = "Grafic - vânzări pe furnizor";
            // 
            // chartControl7
            // 
            chartControl7.DataSource = bindingSource_AnalizaVanzari;
            dXDiagram3_1.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
            chartControl7.Diagram = dXDiagram3_1;
            chartControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            chartControl7.Legend.Name = "Default Legend";
            chartControl7.Location = new System.Drawing.Point(0, 0);
            chartControl7.Name = "chartControl7";
            series3DPie1_3.ArgumentDataMember = "FURNIZOR";
            series3DPie1_3.DataSource = bindingSource_AnalizaVanzari;
            pie3DSeriesLabel1_3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            series3DPie1_3.Label = pie3DSeriesLabel1_3;
            series3DPie1_3.LegendTextPattern = "{A}: {VP:P2}";
            series3DPie1_3.Name = "Series 1";
            series3DPie1_3.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
            series3DPie1_3.ShowInLegend = false;
            series3DPie1_3.TopNOptions.Count = 10;
            series3DPie1_3.TopNOptions.Enabled = true;
            series3DPie1_3.ValueDataMembersSerializable = "VALTOTLEI";
            series3DPie1_3.View = pie3DSeriesView1_3;
            chartControl7.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series3DPie1_3 };
            sideBySideBarSeriesLabel1_3.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
            chartControl7.SeriesTemplate.Label = sideBySideBarSeriesLabel1_3;
            chartControl7.SeriesTemplate.TopNOptions.ShowOthers = false;
            chartControl7.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            chartControl7.Size = new System.Drawing.Size(623, 484);
            chartControl7.TabIndex = 6;
            chartTitle3.Text = "Top 10 Furnizori - vanzari";
            chartControl7.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { chartTitle3 });
            // 
            // xpCollection_TureVanzatori
            // 
            xpCollection_TureVanzatori.DisplayableProperties = "This;RGUID;DATAIN;DATAOUT;VANZATOR_ID!;VANZATOR_ID!Key;VANZATOR_ID;OBSERVATII;VANZATOR_ID.VANZATOR";
            xpCollection_TureVanzatori.LoadingEnabled = false;
            xpCollection_TureVanzatori.ObjectType = typeof(App_BO.POS_VANZINOUT);
            xpCollection_TureVanzatori.Session = unitOfWork2;
            // 
            // xtraTabControl
            // 
            xtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            xtraTabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xtraTabControl.Location = new System.Drawing.Point(0, 76);
            xtraTabControl.Name = "xtraTabControl";
            xtraTabControl.SelectedTabPage = xtraTabPage_VanzPeArticole;
            xtraTabControl.Size = new System.Drawing.Size(836, 486);
            xtraTabControl.TabIndex = 10;
            xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage_VanzPeArticole, xtraTabPage_VanzariToate, xtraTabPage_VanzariPeDocumente });
            xtraTabControl.SelectedPageChanged += xtraTabControl_SelectedPageChanged;
            // 
            // xtraTabPage_VanzPeArticole
            // 
            xtraTabPage_VanzPeArticole.Controls.Add(xtraTabControl_VanzPeArticole);
            xtraTabPage_VanzPeArticole.Name = "xtraTabPage_VanzPeArticole";
            xtraTabPage_VanzPeArticole.Size = new System.Drawing.Size(708, 480);
            xtraTabPage_VanzPeArticole.Text = "Garanții pe articole";
            // 
            // xtraTabControl_VanzPeArticole
            // 
            xtraTabControl_VanzPeArticole.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl_VanzPeArticole.Location = new System.Drawing.Point(0, 0);
            xtraTabControl_VanzPeArticole.Name = "xtraTabControl_VanzPeArticole";
            xtraTabControl_VanzPeArticole.SelectedTabPage = xtraTabPage3;
            xtraTabControl_VanzPeArticole.Size = new System.Drawing.Size(708, 480);
            xtraTabControl_VanzPeArticole.TabIndex = 7;
            xtraTabControl_VanzPeArticole.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage3 });
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(gridControl_VanzPeArticole);
            xtraTabPage3.Controls.Add(panelControl2);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(702, 452);
            xtraTabPage3.Text = "Date - garanții pe articole";
            // 
            // gridControl_VanzPeArticole
            // 
            gridControl_VanzPeArticole.DataSource = bindingSource_AnalizaVanzari;
            gridControl_VanzPeArticole.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_VanzPeArticole.Location = new System.Drawing.Point(0, 27);
            gridControl_VanzPeArticole.MainView = gridView_VanzPeArticole;
            gridControl_VanzPeArticole.MenuManager = ribbonControl1;
            gridControl_VanzPeArticole.Name = "gridControl_VanzPeArticole";
            gridControl_VanzPeArticole.Size = new System.Drawing.Size(702, 425);
            gridControl_VanzPeArticole.TabIndex = 1;
            gridControl_VanzPeArticole.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_VanzPeArticole, gridView1 });
            // 
            // gridView_VanzPeArticole
            // 
            gridView_VanzPeArticole.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn4, colVA_CANTITATE, gridColumn21, colVA_TOTLEI });
            gridView_VanzPeArticole.GridControl = gridControl_VanzPeArticole;
            gridView_VanzPeArticole.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", colVA_TOTLEI, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", colVA_CANTITATE, "{0:n2}") });
            gridView_VanzPeArticole.Name = "gridView_VanzPeArticole";
            gridView_VanzPeArticole.OptionsBehavior.Editable = false;
            gridView_VanzPeArticole.OptionsSelection.MultiSelect = true;
            gridView_VanzPeArticole.OptionsView.ShowAutoFilterRow = true;
            gridView_VanzPeArticole.OptionsView.ShowFooter = true;
            gridView_VanzPeArticole.OptionsView.ShowGroupPanel = false;
            gridView_VanzPeArticole.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colVA_CANTITATE, DevExpress.Data.ColumnSortOrder.Descending) });
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn4.AppearanceCell.Options.UseFont = true;
            gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn4.AppearanceHeader.Options.UseFont = true;
            gridColumn4.Caption = "Articol";
            gridColumn4.FieldName = "ARTICOL";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 0;
            gridColumn4.Width = 52;
            // 
            // colVA_CANTITATE
            // 
            colVA_CANTITATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVA_CANTITATE.AppearanceCell.Options.UseFont = true;
            colVA_CANTITATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVA_CANTITATE.AppearanceHeader.Options.UseFont = true;
            colVA_CANTITATE.Caption = "Cantitate";
            colVA_CANTITATE.FieldName = "CANTITATE";
            colVA_CANTITATE.Name = "colVA_CANTITATE";
            colVA_CANTITATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", "{0:n2}") });
            colVA_CANTITATE.Visible = true;
            colVA_CANTITATE.VisibleIndex = 1;
            colVA_CANTITATE.Width = 77;
            // 
            // gridColumn21
            // 
            gridColumn21.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn21.AppearanceCell.Options.UseFont = true;
            gridColumn21.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gridColumn21.AppearanceHeader.Options.UseFont = true;
            gridColumn21.Caption = "Preț vânzare mediu (cuTva)";
            gridColumn21.DisplayFormat.FormatString = "n2";
            gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn21.FieldName = "PRETLEICUTVA";
            gridColumn21.Name = "gridColumn21";
            gridColumn21.Visible = true;
            gridColumn21.VisibleIndex = 2;
            // 
            // colVA_TOTLEI
            // 
            colVA_TOTLEI.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVA_TOTLEI.AppearanceCell.Options.UseFont = true;
            colVA_TOTLEI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVA_TOTLEI.AppearanceHeader.Options.UseFont = true;
            colVA_TOTLEI.Caption = "Valoare(cuTVA)";
            colVA_TOTLEI.DisplayFormat.FormatString = "n2";
            colVA_TOTLEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVA_TOTLEI.FieldName = "VALTOTLEI";
            colVA_TOTLEI.Name = "colVA_TOTLEI";
            colVA_TOTLEI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}") });
            colVA_TOTLEI.Visible = true;
            colVA_TOTLEI.VisibleIndex = 3;
            colVA_TOTLEI.Width = 110;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDDOCINFO, colPL1, colGENID, colAGENT, colSCADENTA, colDATDOC, colTIPDOC, colNRDOC, colPARTENER1, colIDART1, colGRUPA1, colSUBGRUPA1, colARTICOL1, colCODBARE1, colCULOARE1, colMARIME1, colUM1, colCANTITATE1, colPRET, colPRETLEI1, colPRETLEICUTVA, colPRETINIT, colPRETINITLEI1, colDISCOUNT1, colDISCOUNTDIM1, colVALDISCOUNTLEI1, colVALLEI1, colVALTVALEI1, colVALTOTLEI1, colMONEDA, colCURS, colPRETACHIZ, colADAOS1, colVALADAOS1, colFURNIZOR });
            gridView1.GridControl = gridControl_VanzPeArticole;
            gridView1.Name = "gridView1";
            // 
            // colIDDOCINFO
            // 
            colIDDOCINFO.FieldName = "IDDOCINFO";
            colIDDOCINFO.Name = "colIDDOCINFO";
            colIDDOCINFO.Visible = true;
            colIDDOCINFO.VisibleIndex = 0;
            // 
            // colPL1
            // 
            colPL1.FieldName = "PL";
            colPL1.Name = "colPL1";
            colPL1.Visible = true;
            colPL1.VisibleIndex = 1;
            // 
            // colGENID
            // 
            colGENID.FieldName = "GENID";
            colGENID.Name = "colGENID";
            colGENID.Visible = true;
            colGENID.VisibleIndex = 2;
            // 
            // colAGENT
            // 
            colAGENT.FieldName = "AGENT";
            colAGENT.Name = "colAGENT";
            colAGENT.Visible = true;
            colAGENT.VisibleIndex = 3;
            // 
            // colSCADENTA
            // 
            colSCADENTA.FieldName = "SCADENTA";
            colSCADENTA.Name = "colSCADENTA";
            colSCADENTA.Visible = true;
            colSCADENTA.VisibleIndex = 4;
            // 
            // colDATDOC
            // 
            colDATDOC.FieldName = "DATDOC";
            colDATDOC.Name = "colDATDOC";
            colDATDOC.Visible = true;
            colDATDOC.VisibleIndex = 5;
            // 
            // colTIPDOC
            // 
            colTIPDOC.FieldName = "TIPDOC";
            colTIPDOC.Name = "colTIPDOC";
            colTIPDOC.Visible = true;
            colTIPDOC.VisibleIndex = 6;
            // 
            // colNRDOC
            // 
            colNRDOC.FieldName = "NRDOC";
            colNRDOC.Name = "colNRDOC";
            colNRDOC.Visible = true;
            colNRDOC.VisibleIndex = 7;
            // 
            // colPARTENER1
            // 
            colPARTENER1.FieldName = "PARTENER";
            colPARTENER1.Name = "colPARTENER1";
            colPARTENER1.Visible = true;
            colPARTENER1.VisibleIndex = 8;
            // 
            // colIDART1
            // 
            colIDART1.FieldName = "IDART";
            colIDART1.Name = "colIDART1";
            colIDART1.Visible = true;
            colIDART1.VisibleIndex = 9;
            // 
            // colGRUPA1
            // 
            colGRUPA1.FieldName = "GRUPA";
            colGRUPA1.Name = "colGRUPA1";
            colGRUPA1.Visible = true;
            colGRUPA1.VisibleIndex = 10;
            // 
            // colSUBGRUPA1
            // 
            colSUBGRUPA1.FieldName = "SUBGRUPA";
            colSUBGRUPA1.Name = "colSUBGRUPA1";
            colSUBGRUPA1.Visible = true;
            colSUBGRUPA1.VisibleIndex = 11;
            // 
            // colARTICOL1
            // 
            colARTICOL1.FieldName = "ARTICOL";
            colARTICOL1.Name = "colARTICOL1";
            colARTICOL1.Visible = true;
            colARTICOL1.VisibleIndex = 12;
            // 
            // colCODBARE1
            // 
            colCODBARE1.FieldName = "CODBARE";
            colCODBARE1.Name = "colCODBARE1";
            colCODBARE1.Visible = true;
            colCODBARE1.VisibleIndex = 13;
            // 
            // colCULOARE1
            // 
            colCULOARE1.FieldName = "CULOARE";
            colCULOARE1.Name = "colCULOARE1";
            colCULOARE1.Visible = true;
            colCULOARE1.VisibleIndex = 14;
            // 
            // colMARIME1
            // 
            colMARIME1.FieldName = "MARIME";
            colMARIME1.Name = "colMARIME1";
            colMARIME1.Visible = true;
            colMARIME1.VisibleIndex = 15;
            // 
            // colUM1
            // 
            colUM1.FieldName = "UM";
            colUM1.Name = "colUM1";
            colUM1.Visible = true;
            colUM1.VisibleIndex = 16;
            // 
            // colCANTITATE1
            // 
            colCANTITATE1.FieldName = "CANTITATE";
            colCANTITATE1.Name = "colCANTITATE1";
            colCANTITATE1.Visible = true;
            colCANTITATE1.VisibleIndex = 17;
            // 
            // colPRET
            // 
            colPRET.FieldName = "PRET";
            colPRET.Name = "colPRET";
            colPRET.Visible = true;
            colPRET.VisibleIndex = 18;
            // 
            // colPRETLEI1
            // 
            colPRETLEI1.FieldName = "PRETLEI";
            colPRETLEI1.Name = "colPRETLEI1";
            colPRETLEI1.Visible = true;
            colPRETLEI1.VisibleIndex = 19;
            // 
            // colPRETLEICUTVA
            // 
            colPRETLEICUTVA.FieldName = "PRETLEICUTVA";
            colPRETLEICUTVA.Name = "colPRETLEICUTVA";
            colPRETLEICUTVA.Visible = true;
            colPRETLEICUTVA.VisibleIndex = 20;
            // 
            // colPRETINIT
            // 
            colPRETINIT.FieldName = "PRETINIT";
            colPRETINIT.Name = "colPRETINIT";
            colPRETINIT.Visible = true;
            colPRETINIT.VisibleIndex = 21;
            // 
            // colPRETINITLEI1
            // 
            colPRETINITLEI1.FieldName = "PRETINITLEI";
            colPRETINITLEI1.Name = "colPRETINITLEI1";
            colPRETINITLEI1.Visible = true;
            colPRETINITLEI1.VisibleIndex = 22;
            // 
            // colDISCOUNT1
            // 
            colDISCOUNT1.FieldName = "DISCOUNT";
            colDISCOUNT1.Name = "colDISCOUNT1";
            colDISCOUNT1.Visible = true;
            colDISCOUNT1.VisibleIndex = 23;
            // 
            // colDISCOUNTDIM1
            // 
            colDISCOUNTDIM1.FieldName = "DISCOUNTDIM";
            colDISCOUNTDIM1.Name = "colDISCOUNTDIM1";
            colDISCOUNTDIM1.Visible = true;
            colDISCOUNTDIM1.VisibleIndex = 24;
            // 
            // colVALDISCOUNTLEI1
            // 
            colVALDISCOUNTLEI1.FieldName = "VALDISCOUNTLEI";
            colVALDISCOUNTLEI1.Name = "colVALDISCOUNTLEI1";
            colVALDISCOUNTLEI1.Visible = true;
            colVALDISCOUNTLEI1.VisibleIndex = 25;
            // 
            // colVALLEI1
            // 
            colVALLEI1.FieldName = "VALLEI";
            colVALLEI1.Name = "colVALLEI1";
            colVALLEI1.Visible = true;
            colVALLEI1.VisibleIndex = 26;
            // 
            // colVALTVALEI1
            // 
            colVALTVALEI1.FieldName = "VALTVALEI";
            colVALTVALEI1.Name = "colVALTVALEI1";
            colVALTVALEI1.Visible = true;
            colVALTVALEI1.VisibleIndex = 27;
            // 
            // colVALTOTLEI1
            // 
            colVALTOTLEI1.FieldName = "VALTOTLEI";
            colVALTOTLEI1.Name = "colVALTOTLEI1";
            colVALTOTLEI1.Visible = true;
            colVALTOTLEI1.VisibleIndex = 28;
            // 
            // colMONEDA
            // 
            colMONEDA.FieldName = "MONEDA";
            colMONEDA.Name = "colMONEDA";
            colMONEDA.Visible = true;
            colMONEDA.VisibleIndex = 29;
            // 
            // colCURS
            // 
            colCURS.FieldName = "CURS";
            colCURS.Name = "colCURS";
            colCURS.Visible = true;
            colCURS.VisibleIndex = 30;
            // 
            // colPRETACHIZ
            // 
            colPRETACHIZ.FieldName = "PRETACHIZ";
            colPRETACHIZ.Name = "colPRETACHIZ";
            colPRETACHIZ.Visible = true;
            colPRETACHIZ.VisibleIndex = 31;
            // 
            // colADAOS1
            // 
            colADAOS1.FieldName = "ADAOS";
            colADAOS1.Name = "colADAOS1";
            colADAOS1.Visible = true;
            colADAOS1.VisibleIndex = 32;
            // 
            // colVALADAOS1
            // 
            colVALADAOS1.FieldName = "VALADAOS";
            colVALADAOS1.Name = "colVALADAOS1";
            colVALADAOS1.Visible = true;
            colVALADAOS1.VisibleIndex = 33;
            // 
            // colFURNIZOR
            // 
            colFURNIZOR.FieldName = "FURNIZOR";
            colFURNIZOR.Name = "colFURNIZOR";
            colFURNIZOR.Visible = true;
            colFURNIZOR.VisibleIndex = 34;
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(labelControl4);
            panelControl2.Controls.Add(radioGroup_VanzArticole);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(702, 27);
            panelControl2.TabIndex = 3;
            // 
            // labelControl4
            // 
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl4.Location = new System.Drawing.Point(2, 2);
            labelControl4.Name = "labelControl4";
            labelControl4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelControl4.Size = new System.Drawing.Size(96, 23);
            labelControl4.TabIndex = 0;
            labelControl4.Text = "Ordonare după  : ";
            // 
            // radioGroup_VanzArticole
            // 
            radioGroup_VanzArticole.Dock = System.Windows.Forms.DockStyle.Right;
            radioGroup_VanzArticole.EditValue = "cantitativ";
            radioGroup_VanzArticole.Location = new System.Drawing.Point(350, 2);
            radioGroup_VanzArticole.MenuManager = ribbonControl1;
            radioGroup_VanzArticole.Name = "radioGroup_VanzArticole";
            radioGroup_VanzArticole.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("cantitativ", "Cel mai bine vândut (cantitativ)"), new DevExpress.XtraEditors.Controls.RadioGroupItem("valoric", "Cel mai bine vândut (valoric)") });
            radioGroup_VanzArticole.Size = new System.Drawing.Size(350, 23);
            radioGroup_VanzArticole.TabIndex = 2;
            // 
            // xtraTabPage_VanzariToate
            // 
            xtraTabPage_VanzariToate.Controls.Add(gridControl_VanzariToate);
            xtraTabPage_VanzariToate.Name = "xtraTabPage_VanzariToate";
            xtraTabPage_VanzariToate.Size = new System.Drawing.Size(708, 502);
            xtraTabPage_VanzariToate.Text = "Garanții - toate";
            // 
            // gridControl_VanzariToate
            // 
            gridControl_VanzariToate.DataSource = bindingSource_AnalizaVanzari;
            gridControl_VanzariToate.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_VanzariToate.Location = new System.Drawing.Point(0, 0);
            gridControl_VanzariToate.MainView = gridView_VanzariToate;
            gridControl_VanzariToate.MenuManager = ribbonControl1;
            gridControl_VanzariToate.Name = "gridControl_VanzariToate";
            gridControl_VanzariToate.Size = new System.Drawing.Size(708, 502);
            gridControl_VanzariToate.TabIndex = 1;
            gridControl_VanzariToate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_VanzariToate });
            // 
            // gridView_VanzariToate
            // 
            gridView_VanzariToate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colGRUPA, colSUBGRUPA, colARTICOL, colCODBARE, colCULOARE, colMARIME, colUM, colCANTITATE, colPRETLEI, colVALLEI, colVALTVALEI, colVALTOTLEI, colPARTENER, colTipDocument, colNrDocument, colData });
            gridView_VanzariToate.GridControl = gridControl_VanzariToate;
            gridView_VanzariToate.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", colVALLEI, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", colVALTVALEI, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", null, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", null, "{0:n2}") });
            gridView_VanzariToate.Name = "gridView_VanzariToate";
            gridView_VanzariToate.OptionsBehavior.Editable = false;
            gridView_VanzariToate.OptionsSelection.MultiSelect = true;
            gridView_VanzariToate.OptionsView.ColumnAutoWidth = false;
            gridView_VanzariToate.OptionsView.ShowAutoFilterRow = true;
            gridView_VanzariToate.OptionsView.ShowFooter = true;
            // 
            // colGRUPA
            // 
            colGRUPA.Caption = "Grupa";
            colGRUPA.FieldName = "GRUPA";
            colGRUPA.Name = "colGRUPA";
            colGRUPA.Visible = true;
            colGRUPA.VisibleIndex = 0;
            colGRUPA.Width = 51;
            // 
            // colSUBGRUPA
            // 
            colSUBGRUPA.Caption = "SubGrupa";
            colSUBGRUPA.FieldName = "SUBGRUPA";
            colSUBGRUPA.Name = "colSUBGRUPA";
            colSUBGRUPA.Visible = true;
            colSUBGRUPA.VisibleIndex = 1;
            colSUBGRUPA.Width = 69;
            // 
            // colARTICOL
            // 
            colARTICOL.Caption = "Articol";
            colARTICOL.FieldName = "ARTICOL";
            colARTICOL.Name = "colARTICOL";
            colARTICOL.Visible = true;
            colARTICOL.VisibleIndex = 2;
            colARTICOL.Width = 52;
            // 
            // colCODBARE
            // 
            colCODBARE.Caption = "CodBare";
            colCODBARE.FieldName = "CODBARE";
            colCODBARE.Name = "colCODBARE";
            colCODBARE.Width = 53;
            // 
            // colCULOARE
            // 
            colCULOARE.Caption = "Culoare";
            colCULOARE.FieldName = "CULOARE";
            colCULOARE.Name = "colCULOARE";
            colCULOARE.Width = 49;
            // 
            // colMARIME
            // 
            colMARIME.Caption = "Mărime";
            colMARIME.FieldName = "MARIME";
            colMARIME.Name = "colMARIME";
            colMARIME.Width = 46;
            // 
            // colUM
            // 
            colUM.Caption = "UM";
            colUM.FieldName = "UM";
            colUM.Name = "colUM";
            colUM.Visible = true;
            colUM.VisibleIndex = 3;
            colUM.Width = 37;
            // 
            // colCANTITATE
            // 
            colCANTITATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colCANTITATE.AppearanceCell.Options.UseFont = true;
            colCANTITATE.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colCANTITATE.AppearanceHeader.Options.UseFont = true;
            colCANTITATE.Caption = "Cantitate";
            colCANTITATE.FieldName = "CANTITATE";
            colCANTITATE.Name = "colCANTITATE";
            colCANTITATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", "{0:n2}") });
            colCANTITATE.Visible = true;
            colCANTITATE.VisibleIndex = 4;
            colCANTITATE.Width = 77;
            // 
            // colPRETLEI
            // 
            colPRETLEI.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colPRETLEI.AppearanceCell.Options.UseFont = true;
            colPRETLEI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colPRETLEI.AppearanceHeader.Options.UseFont = true;
            colPRETLEI.Caption = "Preț";
            colPRETLEI.DisplayFormat.FormatString = "n2";
            colPRETLEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colPRETLEI.FieldName = "PRETLEI";
            colPRETLEI.Name = "colPRETLEI";
            colPRETLEI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "PRETLEI", "{0:n2}") });
            colPRETLEI.Visible = true;
            colPRETLEI.VisibleIndex = 5;
            colPRETLEI.Width = 46;
            // 
            // colVALLEI
            // 
            colVALLEI.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALLEI.AppearanceCell.Options.UseFont = true;
            colVALLEI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALLEI.AppearanceHeader.Options.UseFont = true;
            colVALLEI.Caption = "Valoare(fărăTVA)";
            colVALLEI.DisplayFormat.FormatString = "n2";
            colVALLEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVALLEI.FieldName = "VALLEI";
            colVALLEI.Name = "colVALLEI";
            colVALLEI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", "{0:n2}") });
            colVALLEI.Visible = true;
            colVALLEI.VisibleIndex = 6;
            colVALLEI.Width = 120;
            // 
            // colVALTVALEI
            // 
            colVALTVALEI.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALTVALEI.AppearanceCell.Options.UseFont = true;
            colVALTVALEI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALTVALEI.AppearanceHeader.Options.UseFont = true;
            colVALTVALEI.Caption = "ValoareTVA";
            colVALTVALEI.DisplayFormat.FormatString = "n2";
            colVALTVALEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVALTVALEI.FieldName = "VALTVALEI";
            colVALTVALEI.Name = "colVALTVALEI";
            colVALTVALEI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", "{0:n2}") });
            colVALTVALEI.Visible = true;
            colVALTVALEI.VisibleIndex = 7;
            colVALTVALEI.Width = 87;
            // 
            // colVALTOTLEI
            // 
            colVALTOTLEI.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALTOTLEI.AppearanceCell.Options.UseFont = true;
            colVALTOTLEI.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            colVALTOTLEI.AppearanceHeader.Options.UseFont = true;
            colVALTOTLEI.Caption = "Valoare(cuTVA)";
            colVALTOTLEI.DisplayFormat.FormatString = "n2";
            colVALTOTLEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVALTOTLEI.FieldName = "VALTOTLEI";
            colVALTOTLEI.Name = "colVALTOTLEI";
            colVALTOTLEI.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}") });
            colVALTOTLEI.Visible = true;
            colVALTOTLEI.VisibleIndex = 8;
            colVALTOTLEI.Width = 110;
            // 
            // colPARTENER
            // 
            colPARTENER.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            colPARTENER.AppearanceCell.Options.UseFont = true;
            colPARTENER.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            colPARTENER.AppearanceHeader.Options.UseFont = true;
            colPARTENER.Caption = "Partener";
            colPARTENER.FieldName = "PARTENER";
            colPARTENER.Name = "colPARTENER";
            colPARTENER.Width = 64;
            // 
            // colTipDocument
            // 
            colTipDocument.Caption = "TipDocument";
            colTipDocument.FieldName = "TIPDOC";
            colTipDocument.Name = "colTipDocument";
            colTipDocument.Visible = true;
            colTipDocument.VisibleIndex = 9;
            // 
            // colNrDocument
            // 
            colNrDocument.Caption = "NrDocument";
            colNrDocument.FieldName = "NRDOC";
            colNrDocument.Name = "colNrDocument";
            colNrDocument.Visible = true;
            colNrDocument.VisibleIndex = 10;
            // 
            // colData
            // 
            colData.Caption = "Data";
            colData.DisplayFormat.FormatString = "g";
            colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colData.FieldName = "DATDOC";
            colData.Name = "colData";
            colData.Visible = true;
            colData.VisibleIndex = 11;
            // 
            // xtraTabPage_VanzariPeDocumente
            // 
            xtraTabPage_VanzariPeDocumente.Controls.Add(gridControl_VanzariPeDocumente);
            xtraTabPage_VanzariPeDocumente.Name = "xtraTabPage_VanzariPeDocumente";
            xtraTabPage_VanzariPeDocumente.Size = new System.Drawing.Size(708, 502);
            xtraTabPage_VanzariPeDocumente.Text = "Garanții pe documente";
            // 
            // gridControl_VanzariPeDocumente
            // 
            gridControl_VanzariPeDocumente.DataSource = bindingSource_AnalizaVanzari;
            gridControl_VanzariPeDocumente.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_VanzariPeDocumente.Location = new System.Drawing.Point(0, 0);
            gridControl_VanzariPeDocumente.MainView = gridView_VanzariPeDocumente;
            gridControl_VanzariPeDocumente.MenuManager = ribbonControl1;
            gridControl_VanzariPeDocumente.Name = "gridControl_VanzariPeDocumente";
            gridControl_VanzariPeDocumente.Size = new System.Drawing.Size(708, 502);
            gridControl_VanzariPeDocumente.TabIndex = 2;
            gridControl_VanzariPeDocumente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_VanzariPeDocumente });
            // 
            // gridView_VanzariPeDocumente
            // 
            gridView_VanzariPeDocumente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn87, gridColumn53, gridColumn54, gridColumn55, gridColumn76, gridColumn77, gridColumn78, gridColumn89 });
            gridView_VanzariPeDocumente.GridControl = gridControl_VanzariPeDocumente;
            gridView_VanzariPeDocumente.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", gridColumn76, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", gridColumn77, "{0:n2}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", gridColumn78, "{0:n2}") });
            gridView_VanzariPeDocumente.Name = "gridView_VanzariPeDocumente";
            gridView_VanzariPeDocumente.OptionsBehavior.Editable = false;
            gridView_VanzariPeDocumente.OptionsSelection.MultiSelect = true;
            gridView_VanzariPeDocumente.OptionsView.ColumnAutoWidth = false;
            gridView_VanzariPeDocumente.OptionsView.ShowAutoFilterRow = true;
            gridView_VanzariPeDocumente.OptionsView.ShowFooter = true;
            // 
            // gridColumn87
            // 
            gridColumn87.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            gridColumn87.AppearanceCell.Options.UseFont = true;
            gridColumn87.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            gridColumn87.AppearanceHeader.Options.UseFont = true;
            gridColumn87.Caption = "Partener";
            gridColumn87.FieldName = "PARTENER";
            gridColumn87.Name = "gridColumn87";
            gridColumn87.Visible = true;
            gridColumn87.VisibleIndex = 0;
            gridColumn87.Width = 64;
            // 
            // gridColumn53
            // 
            gridColumn53.Caption = "TipDocument";
            gridColumn53.FieldName = "TIPDOC";
            gridColumn53.Name = "gridColumn53";
            gridColumn53.Visible = true;
            gridColumn53.VisibleIndex = 1;
            gridColumn53.Width = 51;
            // 
            // gridColumn54
            // 
            gridColumn54.Caption = "NrDocument";
            gridColumn54.FieldName = "NRDOC";
            gridColumn54.Name = "gridColumn54";
            gridColumn54.Visible = true;
            gridColumn54.VisibleIndex = 2;
            gridColumn54.Width = 69;
            // 
            // gridColumn55
            // 
            gridColumn55.Caption = "Data";
            gridColumn55.DisplayFormat.FormatString = "g";
            gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn55.FieldName = "DATDOC";
            gridColumn55.Name = "gridColumn55";
            gridColumn55.Visible = true;
            gridColumn55.VisibleIndex = 3;
            gridColumn55.Width = 52;
            // 
            // gridColumn76
            // 
            gridColumn76.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn76.AppearanceCell.Options.UseFont = true;
            gridColumn76.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn76.AppearanceHeader.Options.UseFont = true;
            gridColumn76.Caption = "Valoare(fărăTVA)";
            gridColumn76.DisplayFormat.FormatString = "n2";
            gridColumn76.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn76.FieldName = "VALLEI";
            gridColumn76.Name = "gridColumn76";
            gridColumn76.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", "{0:n2}") });
            gridColumn76.Visible = true;
            gridColumn76.VisibleIndex = 4;
            gridColumn76.Width = 120;
            // 
            // gridColumn77
            // 
            gridColumn77.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn77.AppearanceCell.Options.UseFont = true;
            gridColumn77.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn77.AppearanceHeader.Options.UseFont = true;
            gridColumn77.Caption = "ValoareTVA";
            gridColumn77.DisplayFormat.FormatString = "n2";
            gridColumn77.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn77.FieldName = "VALTVALEI";
            gridColumn77.Name = "gridColumn77";
            gridColumn77.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", "{0:n2}") });
            gridColumn77.Visible = true;
            gridColumn77.VisibleIndex = 5;
            gridColumn77.Width = 87;
            // 
            // gridColumn78
            // 
            gridColumn78.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn78.AppearanceCell.Options.UseFont = true;
            gridColumn78.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            gridColumn78.AppearanceHeader.Options.UseFont = true;
            gridColumn78.Caption = "Valoare(cuTVA)";
            gridColumn78.DisplayFormat.FormatString = "n2";
            gridColumn78.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn78.FieldName = "VALTOTLEI";
            gridColumn78.Name = "gridColumn78";
            gridColumn78.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}") });
            gridColumn78.Visible = true;
            gridColumn78.VisibleIndex = 6;
            gridColumn78.Width = 110;
            // 
            // gridColumn89
            // 
            gridColumn89.Caption = "Punct de lucru";
            gridColumn89.FieldName = "PL";
            gridColumn89.Name = "gridColumn89";
            // 
            // xpCollection_ArticoleSterseDePeBon
            // 
            xpCollection_ArticoleSterseDePeBon.LoadingEnabled = false;
            xpCollection_ArticoleSterseDePeBon.ObjectType = typeof(App_BO.POS_ARTSTERSE);
            xpCollection_ArticoleSterseDePeBon.Session = unitOfWork2;
            // 
            // xpCollection_Setari
            // 
            xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            xpCollection_Setari.Session = unitOfWork2;
            // 
            // AnalizaGarantii
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(836, 562);
            Controls.Add(xtraTabControl);
            Controls.Add(ribbonControl1);
            Controls.Add(panelControl_Top);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "AnalizaGarantii";
            Text = "Analiză garanții";
            FormClosing += TestForm_FormClosing;
            Load += Form_Load;
            Shown += Form_Shown;
            ((System.ComponentModel.ISupportInitialize)bindingSource_AnalizaVanzari).EndInit();
            ((System.ComponentModel.ISupportInitialize)dS_Rapoarte).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemComboBox_Grupa).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEdit_TipOper).EndInit();
            ((System.ComponentModel.ISupportInitialize)imageCollection32).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenu1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl_Top).EndInit();
            panelControl_Top.ResumeLayout(false);
            panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit_Gestiuni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_PanaLaData.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_PanaLaData.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_DeLaData.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit_DeLaData.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Gestiuni).EndInit();
            ((System.ComponentModel.ISupportInitialize)unitOfWork2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl6).EndInit();
            xtraTabControl6.ResumeLayout(false);
            xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_ProfitPeSubGrupe).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProfitPeSubGrupe).EndInit();
            xtraTabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dXDiagram1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)chartControl6).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl8).EndInit();
            xtraTabControl8.ResumeLayout(false);
            xtraTabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_ProfitPeFurnizori).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProfitPeFurnizori).EndInit();
            xtraTabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dXDiagram2_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)chartControl8).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl7).EndInit();
            xtraTabControl7.ResumeLayout(false);
            xtraTabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzFurnizori).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzFurnizori).EndInit();
            xtraTabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dXDiagram3_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel1_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pie3DSeriesView1_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)series3DPie1_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel1_3).EndInit();
            ((System.ComponentModel.ISupportInitialize)chartControl7).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_TureVanzatori).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl).EndInit();
            xtraTabControl.ResumeLayout(false);
            xtraTabPage_VanzPeArticole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl_VanzPeArticole).EndInit();
            xtraTabControl_VanzPeArticole.ResumeLayout(false);
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzPeArticole).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzPeArticole).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)radioGroup_VanzArticole.Properties).EndInit();
            xtraTabPage_VanzariToate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzariToate).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzariToate).EndInit();
            xtraTabPage_VanzariPeDocumente.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl_VanzariPeDocumente).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_VanzariPeDocumente).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_ArticoleSterseDePeBon).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpCollection_Setari).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
