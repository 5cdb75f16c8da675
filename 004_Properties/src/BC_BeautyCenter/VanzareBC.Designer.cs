namespace BC_BeautyCenter {
    partial class VanzareBC {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VanzareBC));
            this.colISGROUP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem_OspatarLbl = new DevExpress.XtraBars.BarStaticItem();
            this.clientPanel_Bon = new DevExpress.XtraEditors.PanelControl();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_ArtBon = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_Detalii = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_DetComanda = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDENUMIRE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNRORDINE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCANT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRET = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVALAMAN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDEFTIPTVA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPRABAT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.panelControl_Client = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_InfoClient = new DevExpress.XtraEditors.LabelControl();
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl_MutaSusJos = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Jos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Sus = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage_Observatii = new DevExpress.XtraTab.XtraTabPage();
            this.memoEdit_Observatii = new DevExpress.XtraEditors.MemoEdit();
            this.xpCollection_Comanda = new DevExpress.Xpo.XPCollection(this.components);
            this.simpleButton_GetObservatii = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl_BBottom = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.panelControl_BTop = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_Top1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Ospatar = new DevExpress.XtraEditors.LabelControl();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.simpleButton_SelOspatar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_InchideZi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_DeschideZi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IesireDinTura = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IntrareInTura = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Grupare = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Retur = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CantDown = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_UpCant = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_X4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_X3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_X2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_DelPozitie = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Incasare = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_Partener = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IncasareInContClient = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_NpPartiala = new DevExpress.XtraEditors.SimpleButton();
            this.checkButton_Tichet = new DevExpress.XtraEditors.CheckButton();
            this.checkButton_Card = new DevExpress.XtraEditors.CheckButton();
            this.checkButton_Cash = new DevExpress.XtraEditors.CheckButton();
            this.tastaNumericaSmallVanz1 = new GatewayERP.Aplicatie.Componente.KeyBoard.TastaNumericaSmallVanz();
            this.simpleButton_IncaseazaNP = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_Protocol = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_Incaseaza = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Back = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_Line = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PlatitCash = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PlatitTichMasa = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PlatitCard = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_VCash = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Rest = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_TotalBon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.xtraGridBlending_Bon = new DevExpress.XtraGrid.Blending.XtraGridBlending();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection(this.components);
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_OperatiiNotaDePlata = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_SelClient = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Discount = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ModifPret = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Incasare = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl_OperatiiTura = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_StergeNP = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IntrodBaniSertar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ScoatereBaniDinSertar = new DevExpress.XtraEditors.SimpleButton();
            this.xpCollection_DateUser = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_CoteTVA = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_TMGestOut = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Masa = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Reteta = new DevExpress.Xpo.XPCollection(this.components);
            this.panelControl_NP = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_Incasare = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_InfoSume = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_ListaPret = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Ospatari = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_SetariPOS = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Delegati = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_CaseDeMarcat = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork4 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.xpCollection_Promo = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Clienti = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_TipCarduri = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_PromoHappyHour = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_HappyHour = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection(this.components);
            this.panelControl_OperatiiTop = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_IncarcareCont = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_InfoOspatariInTura = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_OspInTura = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_InfoDataDZi = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_FacturaBon = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_InfoTure = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl_Delim = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_BonuriInAsteptare = new DevExpress.XtraEditors.SimpleButton();
            this.xpCollection_ZileS = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_OspInOut = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_DispozitiveUC = new DevExpress.Xpo.XPCollection(this.components);
            this.xtraTabControl_Vanzare = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_NotaDePlata = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_ComenziTelefonice = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl_Comenzi = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_ComenziTelefonice = new DevExpress.XtraGrid.GridControl();
            this.xpServerCollectionSource_ComenziTelefonice = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.gridView_ComenziTelefonice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_OpComenzi = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_AnuleazaComanda = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_InformatiiApel = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_SunaNumar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_TerminaApel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Raspunde = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_PreiaComanda = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_LivreazaComanda = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage_LocalizarePeHarta = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl_InfoLocalizare = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_CautaAdresa = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_Adresa = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_InfoLivrareClient = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_InfoComandaTelefonica = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_Cantare = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel_Bon)).BeginInit();
            this.clientPanel_Bon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_ArtBon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Detalii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DetComanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Client)).BeginInit();
            this.panelControl_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_MutaSusJos)).BeginInit();
            this.panelControl_MutaSusJos.SuspendLayout();
            this.xtraTabPage_Observatii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Observatii.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Comanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_BBottom)).BeginInit();
            this.panelControl_BBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_BTop)).BeginInit();
            this.panelControl_BTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top1)).BeginInit();
            this.panelControl_Top1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Incasare)).BeginInit();
            this.groupControl_Incasare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Protocol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitTichMasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_VCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Rest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalBon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiNotaDePlata)).BeginInit();
            this.panelControl_OperatiiNotaDePlata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiTura)).BeginInit();
            this.panelControl_OperatiiTura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DateUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CoteTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TMGestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Masa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Reteta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_NP)).BeginInit();
            this.panelControl_NP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Incasare)).BeginInit();
            this.panelControl_Incasare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ListaPret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Ospatari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SetariPOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CaseDeMarcat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipCarduri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PromoHappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_HappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiTop)).BeginInit();
            this.panelControl_OperatiiTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Delim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ZileS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_OspInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DispozitiveUC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_Vanzare)).BeginInit();
            this.xtraTabControl_Vanzare.SuspendLayout();
            this.xtraTabPage_NotaDePlata.SuspendLayout();
            this.xtraTabPage_ComenziTelefonice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Comenzi)).BeginInit();
            this.groupControl_Comenzi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ComenziTelefonice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource_ComenziTelefonice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ComenziTelefonice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OpComenzi)).BeginInit();
            this.panelControl_OpComenzi.SuspendLayout();
            this.xtraTabPage_LocalizarePeHarta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_InfoLocalizare)).BeginInit();
            this.panelControl_InfoLocalizare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Adresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Cantare)).BeginInit();
            this.SuspendLayout();
            // 
            // colISGROUP
            // 
            this.colISGROUP.Caption = "SiGroup";
            this.colISGROUP.FieldName = "ISGROUP";
            this.colISGROUP.Name = "colISGROUP";
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ApplicationIcon = global::BC_BeautyCenter.Properties.Resources.EconCuSapcaBucatar32x32;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.barStaticItem_OspatarLbl});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 7;
            this.ribbon.Name = "ribbon";
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(785, 0);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbon.Visible = false;
            // 
            // barStaticItem_OspatarLbl
            // 
            this.barStaticItem_OspatarLbl.Caption = "Ospatar :";
            this.barStaticItem_OspatarLbl.Id = 4;
            this.barStaticItem_OspatarLbl.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.waiter_icon16x16;
            this.barStaticItem_OspatarLbl.Name = "barStaticItem_OspatarLbl";
            // 
            // clientPanel_Bon
            // 
            this.clientPanel_Bon.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel_Bon.Controls.Add(this.splitContainerControl);
            this.clientPanel_Bon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel_Bon.Location = new System.Drawing.Point(2, 2);
            this.clientPanel_Bon.Name = "clientPanel_Bon";
            this.clientPanel_Bon.Size = new System.Drawing.Size(775, 376);
            this.clientPanel_Bon.TabIndex = 2;
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Enabled = false;
            this.splitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            // 
            // splitContainerControl.Panel1
            // 
            this.splitContainerControl.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainerControl.Panel1.Controls.Add(this.panelControl_BBottom);
            this.splitContainerControl.Panel1.Controls.Add(this.panelControl_BTop);
            this.splitContainerControl.Panel1.Text = "Panel1";
            // 
            // splitContainerControl.Panel2
            // 
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.Size = new System.Drawing.Size(775, 376);
            this.splitContainerControl.SplitterPosition = 278;
            this.splitContainerControl.TabIndex = 0;
            this.splitContainerControl.Text = "splitContainerControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 23);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_ArtBon;
            this.xtraTabControl1.Size = new System.Drawing.Size(278, 323);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_ArtBon,
            this.xtraTabPage_Observatii});
            // 
            // xtraTabPage_ArtBon
            // 
            this.xtraTabPage_ArtBon.Controls.Add(this.gridControl_Detalii);
            this.xtraTabPage_ArtBon.Controls.Add(this.panelControl_Client);
            this.xtraTabPage_ArtBon.Controls.Add(this.panelControl_MutaSusJos);
            this.xtraTabPage_ArtBon.Name = "xtraTabPage_ArtBon";
            this.xtraTabPage_ArtBon.Size = new System.Drawing.Size(272, 295);
            this.xtraTabPage_ArtBon.Text = "Articole NP";
            // 
            // gridControl_Detalii
            // 
            this.gridControl_Detalii.DataSource = this.xpCollection_DetComanda;
            this.gridControl_Detalii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Detalii.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Detalii.MainView = this.advBandedGridView1;
            this.gridControl_Detalii.Name = "gridControl_Detalii";
            this.gridControl_Detalii.ShowOnlyPredefinedDetails = true;
            this.gridControl_Detalii.Size = new System.Drawing.Size(272, 232);
            this.gridControl_Detalii.TabIndex = 0;
            this.gridControl_Detalii.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // xpCollection_DetComanda
            // 
            this.xpCollection_DetComanda.DeleteObjectOnRemove = true;
            this.xpCollection_DetComanda.DisplayableProperties = "This;RGUID;COMANDA_ID;ARTID;CANTC;CTVAC;PRETCAMAN;RABATC;PRETC;RETETA_ID;TIPOPE" +
    "R_ID;GESTOUT_ID;VALAMAN;ARTID.GRUPA;ARTID.SUBGRUPA;ARTID.ARTICOL;ARTID.UM;ARTID" +
    ".PRETLISTACUTVA;TRIMISC;NRORDINE;ISGROUP";
            this.xpCollection_DetComanda.LoadingEnabled = false;
            this.xpCollection_DetComanda.ObjectType = typeof(App_BO.POS_COMENZIDET);
            this.xpCollection_DetComanda.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.FocusedCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.FocusedCell.BorderColor = System.Drawing.Color.Transparent;
            this.advBandedGridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.FocusedCell.Options.UseBorderColor = true;
            this.advBandedGridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.advBandedGridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.advBandedGridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.advBandedGridView1.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.advBandedGridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.advBandedGridView1.Appearance.Row.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.advBandedGridView1.Appearance.Row.Options.UseFont = true;
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.advBandedGridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDEFTIPTVA,
            this.colCTVA,
            this.colCANT,
            this.colPRET,
            this.colDENUMIRE,
            this.colUM,
            this.colPRABAT,
            this.colVALAMAN,
            this.colNRORDINE,
            this.colISGROUP});
            this.advBandedGridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            styleFormatCondition5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition5.Appearance.Options.UseFont = true;
            styleFormatCondition5.ApplyToRow = true;
            styleFormatCondition5.Column = this.colISGROUP;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = true;
            this.advBandedGridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition5});
            this.advBandedGridView1.GridControl = this.gridControl_Detalii;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsBehavior.Editable = false;
            this.advBandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.advBandedGridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.advBandedGridView1.OptionsSelection.UseIndicatorForSelection = false;
            this.advBandedGridView1.OptionsView.ColumnAutoWidth = true;
            this.advBandedGridView1.OptionsView.ShowBands = false;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.OptionsView.ShowIndicator = false;
            this.advBandedGridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.advBandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNRORDINE, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.advBandedGridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.advBandedGridView1_CustomSummaryCalculate);
            this.advBandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.advBandedGridView1_FocusedRowChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colDENUMIRE);
            this.gridBand1.Columns.Add(this.colNRORDINE);
            this.gridBand1.Columns.Add(this.colCANT);
            this.gridBand1.Columns.Add(this.colUM);
            this.gridBand1.Columns.Add(this.colPRET);
            this.gridBand1.Columns.Add(this.colVALAMAN);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.OptionsBand.FixedWidth = true;
            this.gridBand1.OptionsBand.ShowCaption = false;
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 264;
            // 
            // colDENUMIRE
            // 
            this.colDENUMIRE.Caption = "Denumire";
            this.colDENUMIRE.FieldName = "ARTID.ARTICOL";
            this.colDENUMIRE.Name = "colDENUMIRE";
            this.colDENUMIRE.OptionsColumn.ReadOnly = true;
            this.colDENUMIRE.Visible = true;
            this.colDENUMIRE.Width = 235;
            // 
            // colNRORDINE
            // 
            this.colNRORDINE.Caption = "NrOrdine";
            this.colNRORDINE.FieldName = "NRORDINE";
            this.colNRORDINE.Name = "colNRORDINE";
            this.colNRORDINE.RowIndex = 1;
            // 
            // colCANT
            // 
            this.colCANT.Caption = "Cant";
            this.colCANT.DisplayFormat.FormatString = "n3";
            this.colCANT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCANT.FieldName = "CANTC";
            this.colCANT.Name = "colCANT";
            this.colCANT.RowIndex = 1;
            this.colCANT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colCANT.Visible = true;
            this.colCANT.Width = 83;
            // 
            // colUM
            // 
            this.colUM.Caption = "UM";
            this.colUM.FieldName = "ARTID.UM";
            this.colUM.Name = "colUM";
            this.colUM.OptionsColumn.ReadOnly = true;
            this.colUM.RowIndex = 1;
            this.colUM.Width = 46;
            // 
            // colPRET
            // 
            this.colPRET.Caption = "Preţ";
            this.colPRET.DisplayFormat.FormatString = "n2";
            this.colPRET.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRET.FieldName = "PRETCAMAN";
            this.colPRET.Name = "colPRET";
            this.colPRET.RowIndex = 1;
            this.colPRET.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "PRET", "")});
            this.colPRET.Visible = true;
            this.colPRET.Width = 106;
            // 
            // colVALAMAN
            // 
            this.colVALAMAN.Caption = "Valoare";
            this.colVALAMAN.DisplayFormat.FormatString = "n2";
            this.colVALAMAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALAMAN.FieldName = "VALAMAN";
            this.colVALAMAN.Name = "colVALAMAN";
            this.colVALAMAN.RowIndex = 1;
            this.colVALAMAN.Visible = true;
            // 
            // colDEFTIPTVA
            // 
            this.colDEFTIPTVA.AppearanceCell.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.colDEFTIPTVA.AppearanceCell.Options.UseFont = true;
            this.colDEFTIPTVA.Caption = "DEFTIPTVA";
            this.colDEFTIPTVA.FieldName = "DEFTIPTVA";
            this.colDEFTIPTVA.Name = "colDEFTIPTVA";
            this.colDEFTIPTVA.Width = 66;
            // 
            // colCTVA
            // 
            this.colCTVA.Caption = "CTVA";
            this.colCTVA.FieldName = "CTVA";
            this.colCTVA.Name = "colCTVA";
            this.colCTVA.Width = 55;
            // 
            // colPRABAT
            // 
            this.colPRABAT.Caption = "PRABAT";
            this.colPRABAT.FieldName = "PRABAT";
            this.colPRABAT.Name = "colPRABAT";
            this.colPRABAT.Width = 51;
            // 
            // panelControl_Client
            // 
            this.panelControl_Client.Controls.Add(this.labelControl_InfoClient);
            this.panelControl_Client.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Client.Location = new System.Drawing.Point(0, 232);
            this.panelControl_Client.Name = "panelControl_Client";
            this.panelControl_Client.Size = new System.Drawing.Size(272, 39);
            this.panelControl_Client.TabIndex = 4;
            // 
            // labelControl_InfoClient
            // 
            this.labelControl_InfoClient.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl_InfoClient.Appearance.ImageIndex = 3;
            this.labelControl_InfoClient.Appearance.ImageList = this.imageCollection16x16;
            this.labelControl_InfoClient.Appearance.Options.UseImageAlign = true;
            this.labelControl_InfoClient.Appearance.Options.UseImageIndex = true;
            this.labelControl_InfoClient.Appearance.Options.UseImageList = true;
            this.labelControl_InfoClient.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl_InfoClient.Location = new System.Drawing.Point(3, 4);
            this.labelControl_InfoClient.Name = "labelControl_InfoClient";
            this.labelControl_InfoClient.Size = new System.Drawing.Size(21, 20);
            this.labelControl_InfoClient.TabIndex = 97;
            this.labelControl_InfoClient.DoubleClick += new System.EventHandler(this.labelControl_InfoClient_DoubleClick);
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            this.imageCollection16x16.Images.SetKeyName(3, "BO_Customer.png");
            this.imageCollection16x16.Images.SetKeyName(4, "document_text.png");
            // 
            // panelControl_MutaSusJos
            // 
            this.panelControl_MutaSusJos.Controls.Add(this.simpleButton_Jos);
            this.panelControl_MutaSusJos.Controls.Add(this.simpleButton_Sus);
            this.panelControl_MutaSusJos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_MutaSusJos.Location = new System.Drawing.Point(0, 271);
            this.panelControl_MutaSusJos.Name = "panelControl_MutaSusJos";
            this.panelControl_MutaSusJos.Size = new System.Drawing.Size(272, 24);
            this.panelControl_MutaSusJos.TabIndex = 3;
            // 
            // simpleButton_Jos
            // 
            this.simpleButton_Jos.AllowFocus = false;
            this.simpleButton_Jos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Jos.Location = new System.Drawing.Point(196, 0);
            this.simpleButton_Jos.Name = "simpleButton_Jos";
            this.simpleButton_Jos.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Jos.TabIndex = 8;
            this.simpleButton_Jos.Text = "Mută jos";
            this.simpleButton_Jos.Click += new System.EventHandler(this.simpleButton_MutaInJos_Click);
            // 
            // simpleButton_Sus
            // 
            this.simpleButton_Sus.AllowFocus = false;
            this.simpleButton_Sus.Location = new System.Drawing.Point(2, 0);
            this.simpleButton_Sus.Name = "simpleButton_Sus";
            this.simpleButton_Sus.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_Sus.TabIndex = 7;
            this.simpleButton_Sus.Text = "Mută sus";
            this.simpleButton_Sus.Click += new System.EventHandler(this.simpleButton_MutaInSus_Click);
            // 
            // xtraTabPage_Observatii
            // 
            this.xtraTabPage_Observatii.Controls.Add(this.memoEdit_Observatii);
            this.xtraTabPage_Observatii.Controls.Add(this.simpleButton_GetObservatii);
            this.xtraTabPage_Observatii.Name = "xtraTabPage_Observatii";
            this.xtraTabPage_Observatii.Size = new System.Drawing.Size(272, 273);
            this.xtraTabPage_Observatii.Text = "Observaţii";
            // 
            // memoEdit_Observatii
            // 
            this.memoEdit_Observatii.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "OBSERVATII", true));
            this.memoEdit_Observatii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit_Observatii.Location = new System.Drawing.Point(0, 0);
            this.memoEdit_Observatii.Name = "memoEdit_Observatii";
            this.memoEdit_Observatii.Size = new System.Drawing.Size(272, 244);
            this.memoEdit_Observatii.TabIndex = 0;
            // 
            // xpCollection_Comanda
            // 
            this.xpCollection_Comanda.LoadingEnabled = false;
            this.xpCollection_Comanda.ObjectType = typeof(App_BO.POS_COMENZI);
            this.xpCollection_Comanda.Session = this.unitOfWork1;
            // 
            // simpleButton_GetObservatii
            // 
            this.simpleButton_GetObservatii.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.simpleButton_GetObservatii.Location = new System.Drawing.Point(0, 244);
            this.simpleButton_GetObservatii.Name = "simpleButton_GetObservatii";
            this.simpleButton_GetObservatii.Size = new System.Drawing.Size(272, 29);
            this.simpleButton_GetObservatii.TabIndex = 2;
            this.simpleButton_GetObservatii.Text = "Observatii";
            // 
            // panelControl_BBottom
            // 
            this.panelControl_BBottom.Controls.Add(this.labelControl1);
            this.panelControl_BBottom.Controls.Add(this.labelControl_valVanzCuTVA);
            this.panelControl_BBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_BBottom.Location = new System.Drawing.Point(0, 346);
            this.panelControl_BBottom.Name = "panelControl_BBottom";
            this.panelControl_BBottom.Size = new System.Drawing.Size(278, 30);
            this.panelControl_BBottom.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(2, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 22);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Total :";
            // 
            // labelControl_valVanzCuTVA
            // 
            this.labelControl_valVanzCuTVA.Appearance.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valVanzCuTVA.Appearance.Options.UseFont = true;
            this.labelControl_valVanzCuTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valVanzCuTVA.Location = new System.Drawing.Point(238, 2);
            this.labelControl_valVanzCuTVA.Name = "labelControl_valVanzCuTVA";
            this.labelControl_valVanzCuTVA.Size = new System.Drawing.Size(38, 22);
            this.labelControl_valVanzCuTVA.TabIndex = 0;
            this.labelControl_valVanzCuTVA.Text = "0.00";
            // 
            // panelControl_BTop
            // 
            this.panelControl_BTop.Controls.Add(this.panelControl_Top1);
            this.panelControl_BTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_BTop.Location = new System.Drawing.Point(0, 0);
            this.panelControl_BTop.Name = "panelControl_BTop";
            this.panelControl_BTop.Size = new System.Drawing.Size(278, 23);
            this.panelControl_BTop.TabIndex = 0;
            // 
            // panelControl_Top1
            // 
            this.panelControl_Top1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_Top1.Controls.Add(this.labelControl_Ospatar);
            this.panelControl_Top1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top1.Location = new System.Drawing.Point(2, 2);
            this.panelControl_Top1.Name = "panelControl_Top1";
            this.panelControl_Top1.Size = new System.Drawing.Size(274, 20);
            this.panelControl_Top1.TabIndex = 0;
            // 
            // labelControl_Ospatar
            // 
            this.labelControl_Ospatar.Appearance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Ospatar.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.labelControl_Ospatar.Appearance.Options.UseFont = true;
            this.labelControl_Ospatar.Appearance.Options.UseForeColor = true;
            this.labelControl_Ospatar.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl_Ospatar.Location = new System.Drawing.Point(0, 0);
            this.labelControl_Ospatar.Name = "labelControl_Ospatar";
            this.labelControl_Ospatar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.labelControl_Ospatar.Size = new System.Drawing.Size(60, 16);
            this.labelControl_Ospatar.TabIndex = 0;
            this.labelControl_Ospatar.Text = "Operator";
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            // 
            // simpleButton_SelOspatar
            // 
            this.simpleButton_SelOspatar.AllowFocus = false;
            this.simpleButton_SelOspatar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_SelOspatar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SelOspatar.Appearance.Options.UseFont = true;
            this.simpleButton_SelOspatar.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_SelOspatar.Location = new System.Drawing.Point(201, 5);
            this.simpleButton_SelOspatar.Name = "simpleButton_SelOspatar";
            this.simpleButton_SelOspatar.Size = new System.Drawing.Size(63, 56);
            this.simpleButton_SelOspatar.TabIndex = 20;
            this.simpleButton_SelOspatar.Text = "Selectie\r\noperator";
            this.simpleButton_SelOspatar.Click += new System.EventHandler(this.simpleButton_SelOspatar_Click);
            // 
            // simpleButton_InchideZi
            // 
            this.simpleButton_InchideZi.AllowFocus = false;
            this.simpleButton_InchideZi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_InchideZi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_InchideZi.Appearance.Options.UseFont = true;
            this.simpleButton_InchideZi.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_InchideZi.Location = new System.Drawing.Point(100, 33);
            this.simpleButton_InchideZi.Name = "simpleButton_InchideZi";
            this.simpleButton_InchideZi.Size = new System.Drawing.Size(98, 28);
            this.simpleButton_InchideZi.TabIndex = 19;
            this.simpleButton_InchideZi.Text = "Închide zi";
            this.simpleButton_InchideZi.Click += new System.EventHandler(this.simpleButton_InchideZi_Click);
            // 
            // simpleButton_DeschideZi
            // 
            this.simpleButton_DeschideZi.AllowFocus = false;
            this.simpleButton_DeschideZi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_DeschideZi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_DeschideZi.Appearance.Options.UseFont = true;
            this.simpleButton_DeschideZi.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_DeschideZi.Location = new System.Drawing.Point(100, 4);
            this.simpleButton_DeschideZi.Name = "simpleButton_DeschideZi";
            this.simpleButton_DeschideZi.Size = new System.Drawing.Size(98, 28);
            this.simpleButton_DeschideZi.TabIndex = 18;
            this.simpleButton_DeschideZi.Text = "Deschide zi";
            this.simpleButton_DeschideZi.Click += new System.EventHandler(this.simpleButton_DeschideZi_Click);
            // 
            // simpleButton_IesireDinTura
            // 
            this.simpleButton_IesireDinTura.AllowFocus = false;
            this.simpleButton_IesireDinTura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_IesireDinTura.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IesireDinTura.Appearance.Options.UseFont = true;
            this.simpleButton_IesireDinTura.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_IesireDinTura.Location = new System.Drawing.Point(0, 33);
            this.simpleButton_IesireDinTura.Name = "simpleButton_IesireDinTura";
            this.simpleButton_IesireDinTura.Size = new System.Drawing.Size(97, 28);
            this.simpleButton_IesireDinTura.TabIndex = 17;
            this.simpleButton_IesireDinTura.Text = "Ieșire din tură";
            this.simpleButton_IesireDinTura.Click += new System.EventHandler(this.simpleButton_IesireDinTura_Click);
            // 
            // simpleButton_IntrareInTura
            // 
            this.simpleButton_IntrareInTura.AllowFocus = false;
            this.simpleButton_IntrareInTura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_IntrareInTura.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IntrareInTura.Appearance.Options.UseFont = true;
            this.simpleButton_IntrareInTura.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_IntrareInTura.Location = new System.Drawing.Point(0, 4);
            this.simpleButton_IntrareInTura.Name = "simpleButton_IntrareInTura";
            this.simpleButton_IntrareInTura.Size = new System.Drawing.Size(97, 28);
            this.simpleButton_IntrareInTura.TabIndex = 16;
            this.simpleButton_IntrareInTura.Text = "Intrare în tură";
            this.simpleButton_IntrareInTura.Click += new System.EventHandler(this.simpleButton_IntrareInTura_Click);
            // 
            // simpleButton_Grupare
            // 
            this.simpleButton_Grupare.AllowFocus = false;
            this.simpleButton_Grupare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Grupare.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_Grupare.Location = new System.Drawing.Point(140, 4);
            this.simpleButton_Grupare.Name = "simpleButton_Grupare";
            this.simpleButton_Grupare.Size = new System.Drawing.Size(84, 28);
            this.simpleButton_Grupare.TabIndex = 10;
            this.simpleButton_Grupare.Text = "Grupare";
            this.simpleButton_Grupare.Click += new System.EventHandler(this.simpleButton_Grupare_Click);
            // 
            // simpleButton_Retur
            // 
            this.simpleButton_Retur.AllowFocus = false;
            this.simpleButton_Retur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Retur.Enabled = false;
            this.simpleButton_Retur.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_Retur.Location = new System.Drawing.Point(54, 4);
            this.simpleButton_Retur.Name = "simpleButton_Retur";
            this.simpleButton_Retur.Size = new System.Drawing.Size(84, 28);
            this.simpleButton_Retur.TabIndex = 9;
            this.simpleButton_Retur.Text = "Retur";
            this.simpleButton_Retur.Click += new System.EventHandler(this.simpleButton_Retur_Click);
            // 
            // simpleButton_CantDown
            // 
            this.simpleButton_CantDown.AllowFocus = false;
            this.simpleButton_CantDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_CantDown.Enabled = false;
            this.simpleButton_CantDown.ImageOptions.ImageIndex = 1;
            this.simpleButton_CantDown.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_CantDown.Location = new System.Drawing.Point(412, 4);
            this.simpleButton_CantDown.Name = "simpleButton_CantDown";
            this.simpleButton_CantDown.Size = new System.Drawing.Size(80, 28);
            this.simpleButton_CantDown.TabIndex = 8;
            this.simpleButton_CantDown.Text = " cantitate";
            this.simpleButton_CantDown.Click += new System.EventHandler(this.simpleButton_CantDown_Click);
            // 
            // simpleButton_UpCant
            // 
            this.simpleButton_UpCant.AllowFocus = false;
            this.simpleButton_UpCant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_UpCant.Enabled = false;
            this.simpleButton_UpCant.ImageOptions.ImageIndex = 2;
            this.simpleButton_UpCant.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_UpCant.Location = new System.Drawing.Point(330, 4);
            this.simpleButton_UpCant.Name = "simpleButton_UpCant";
            this.simpleButton_UpCant.Size = new System.Drawing.Size(80, 28);
            this.simpleButton_UpCant.TabIndex = 7;
            this.simpleButton_UpCant.Text = " cantitate";
            this.simpleButton_UpCant.Click += new System.EventHandler(this.simpleButton_UpCant_Click);
            // 
            // simpleButton_X4
            // 
            this.simpleButton_X4.AllowFocus = false;
            this.simpleButton_X4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_X4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_X4.Appearance.Options.UseFont = true;
            this.simpleButton_X4.Enabled = false;
            this.simpleButton_X4.Location = new System.Drawing.Point(218, 34);
            this.simpleButton_X4.Name = "simpleButton_X4";
            this.simpleButton_X4.Size = new System.Drawing.Size(90, 28);
            this.simpleButton_X4.TabIndex = 3;
            this.simpleButton_X4.Text = "x 4";
            this.simpleButton_X4.Click += new System.EventHandler(this.simpleButton_X4_Click);
            // 
            // simpleButton_X3
            // 
            this.simpleButton_X3.AllowFocus = false;
            this.simpleButton_X3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_X3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_X3.Appearance.Options.UseFont = true;
            this.simpleButton_X3.Enabled = false;
            this.simpleButton_X3.Location = new System.Drawing.Point(310, 34);
            this.simpleButton_X3.Name = "simpleButton_X3";
            this.simpleButton_X3.Size = new System.Drawing.Size(90, 28);
            this.simpleButton_X3.TabIndex = 2;
            this.simpleButton_X3.Text = "x 3";
            this.simpleButton_X3.Click += new System.EventHandler(this.simpleButton_X3_Click);
            // 
            // simpleButton_X2
            // 
            this.simpleButton_X2.AllowFocus = false;
            this.simpleButton_X2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_X2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_X2.Appearance.Options.UseFont = true;
            this.simpleButton_X2.Enabled = false;
            this.simpleButton_X2.Location = new System.Drawing.Point(402, 34);
            this.simpleButton_X2.Name = "simpleButton_X2";
            this.simpleButton_X2.Size = new System.Drawing.Size(90, 28);
            this.simpleButton_X2.TabIndex = 1;
            this.simpleButton_X2.Text = "x 2";
            this.simpleButton_X2.Click += new System.EventHandler(this.simpleButton_X2_Click);
            // 
            // simpleButton_DelPozitie
            // 
            this.simpleButton_DelPozitie.AllowFocus = false;
            this.simpleButton_DelPozitie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_DelPozitie.Enabled = false;
            this.simpleButton_DelPozitie.ImageOptions.ImageIndex = 0;
            this.simpleButton_DelPozitie.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_DelPozitie.Location = new System.Drawing.Point(228, 4);
            this.simpleButton_DelPozitie.Name = "simpleButton_DelPozitie";
            this.simpleButton_DelPozitie.Size = new System.Drawing.Size(100, 28);
            this.simpleButton_DelPozitie.TabIndex = 0;
            this.simpleButton_DelPozitie.Text = "Şterge poziţie";
            this.simpleButton_DelPozitie.Click += new System.EventHandler(this.simpleButton_DelPozitie_Click);
            // 
            // groupControl_Incasare
            // 
            this.groupControl_Incasare.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.groupControl_Incasare.Controls.Add(this.simpleButton_Partener);
            this.groupControl_Incasare.Controls.Add(this.simpleButton_IncasareInContClient);
            this.groupControl_Incasare.Controls.Add(this.simpleButton_NpPartiala);
            this.groupControl_Incasare.Controls.Add(this.checkButton_Tichet);
            this.groupControl_Incasare.Controls.Add(this.checkButton_Card);
            this.groupControl_Incasare.Controls.Add(this.checkButton_Cash);
            this.groupControl_Incasare.Controls.Add(this.tastaNumericaSmallVanz1);
            this.groupControl_Incasare.Controls.Add(this.simpleButton_IncaseazaNP);
            this.groupControl_Incasare.Controls.Add(this.labelControl3);
            this.groupControl_Incasare.Controls.Add(this.checkEdit_Protocol);
            this.groupControl_Incasare.Controls.Add(this.simpleButton_Incaseaza);
            this.groupControl_Incasare.Controls.Add(this.simpleButton_Back);
            this.groupControl_Incasare.Controls.Add(this.labelControl_Line);
            this.groupControl_Incasare.Controls.Add(this.textEdit_PlatitCash);
            this.groupControl_Incasare.Controls.Add(this.labelControl8);
            this.groupControl_Incasare.Controls.Add(this.textEdit_PlatitTichMasa);
            this.groupControl_Incasare.Controls.Add(this.labelControl6);
            this.groupControl_Incasare.Controls.Add(this.textEdit_PlatitCard);
            this.groupControl_Incasare.Controls.Add(this.labelControl5);
            this.groupControl_Incasare.Controls.Add(this.textEdit_VCash);
            this.groupControl_Incasare.Controls.Add(this.labelControl7);
            this.groupControl_Incasare.Controls.Add(this.textEdit_Rest);
            this.groupControl_Incasare.Controls.Add(this.labelControl9);
            this.groupControl_Incasare.Controls.Add(this.textEdit_TotalBon);
            this.groupControl_Incasare.Controls.Add(this.labelControl10);
            this.groupControl_Incasare.Location = new System.Drawing.Point(140, 96);
            this.groupControl_Incasare.Name = "groupControl_Incasare";
            this.groupControl_Incasare.Size = new System.Drawing.Size(505, 414);
            this.groupControl_Incasare.TabIndex = 1;
            this.groupControl_Incasare.Text = "Încasare";
            // 
            // simpleButton_Partener
            // 
            this.simpleButton_Partener.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.user_business;
            this.simpleButton_Partener.ImageOptions.ImageIndex = 0;
            this.simpleButton_Partener.Location = new System.Drawing.Point(326, 317);
            this.simpleButton_Partener.Name = "simpleButton_Partener";
            this.simpleButton_Partener.Size = new System.Drawing.Size(75, 40);
            this.simpleButton_Partener.TabIndex = 108;
            this.simpleButton_Partener.Text = "Cod fiscal\r\nbon";
            this.simpleButton_Partener.Click += new System.EventHandler(this.simpleButton_Partener_Click_1);
            // 
            // simpleButton_IncasareInContClient
            // 
            this.simpleButton_IncasareInContClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_IncasareInContClient.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IncasareInContClient.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IncasareInContClient.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IncasareInContClient.Appearance.Options.UseBackColor = true;
            this.simpleButton_IncasareInContClient.Appearance.Options.UseFont = true;
            this.simpleButton_IncasareInContClient.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Lead_32x32;
            this.simpleButton_IncasareInContClient.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_IncasareInContClient.Location = new System.Drawing.Point(369, 80);
            this.simpleButton_IncasareInContClient.Name = "simpleButton_IncasareInContClient";
            this.simpleButton_IncasareInContClient.Size = new System.Drawing.Size(103, 40);
            this.simpleButton_IncasareInContClient.TabIndex = 104;
            this.simpleButton_IncasareInContClient.Text = "Cont \r\nclient";
            this.simpleButton_IncasareInContClient.Click += new System.EventHandler(this.simpleButton_IncasareInContClient_Click);
            // 
            // simpleButton_NpPartiala
            // 
            this.simpleButton_NpPartiala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_NpPartiala.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.receipt_shred;
            this.simpleButton_NpPartiala.ImageOptions.ImageIndex = 0;
            this.simpleButton_NpPartiala.Location = new System.Drawing.Point(407, 317);
            this.simpleButton_NpPartiala.Name = "simpleButton_NpPartiala";
            this.simpleButton_NpPartiala.Size = new System.Drawing.Size(65, 40);
            this.simpleButton_NpPartiala.TabIndex = 103;
            this.simpleButton_NpPartiala.Text = "NP \r\nparţială";
            this.simpleButton_NpPartiala.Click += new System.EventHandler(this.simpleButton_NpPartiala_Click);
            // 
            // checkButton_Tichet
            // 
            this.checkButton_Tichet.AllowFocus = false;
            this.checkButton_Tichet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkButton_Tichet.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.checkButton_Tichet.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.checkButton_Tichet.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkButton_Tichet.Appearance.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.checkButton_Tichet.Appearance.Options.UseBackColor = true;
            this.checkButton_Tichet.Appearance.Options.UseFont = true;
            this.checkButton_Tichet.Appearance.Options.UseForeColor = true;
            this.checkButton_Tichet.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.checkButton_Tichet.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Resume_32x32;
            this.checkButton_Tichet.Location = new System.Drawing.Point(266, 80);
            this.checkButton_Tichet.Name = "checkButton_Tichet";
            this.checkButton_Tichet.Size = new System.Drawing.Size(97, 40);
            this.checkButton_Tichet.TabIndex = 102;
            this.checkButton_Tichet.Text = "Tichet";
            this.checkButton_Tichet.CheckedChanged += new System.EventHandler(this.checkButton_Tichet_CheckedChanged);
            // 
            // checkButton_Card
            // 
            this.checkButton_Card.AllowFocus = false;
            this.checkButton_Card.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkButton_Card.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
            this.checkButton_Card.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255)))));
            this.checkButton_Card.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkButton_Card.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.checkButton_Card.Appearance.Options.UseBackColor = true;
            this.checkButton_Card.Appearance.Options.UseFont = true;
            this.checkButton_Card.Appearance.Options.UseForeColor = true;
            this.checkButton_Card.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.checkButton_Card.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.credit_card_icon_32;
            this.checkButton_Card.Location = new System.Drawing.Point(163, 80);
            this.checkButton_Card.Name = "checkButton_Card";
            this.checkButton_Card.Size = new System.Drawing.Size(97, 40);
            this.checkButton_Card.TabIndex = 101;
            this.checkButton_Card.Text = "Card";
            this.checkButton_Card.CheckedChanged += new System.EventHandler(this.checkButton_Card_CheckedChanged);
            // 
            // checkButton_Cash
            // 
            this.checkButton_Cash.AllowFocus = false;
            this.checkButton_Cash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkButton_Cash.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156)))));
            this.checkButton_Cash.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156)))));
            this.checkButton_Cash.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkButton_Cash.Appearance.Options.UseBackColor = true;
            this.checkButton_Cash.Appearance.Options.UseFont = true;
            this.checkButton_Cash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.checkButton_Cash.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Opportunity_32x32;
            this.checkButton_Cash.Location = new System.Drawing.Point(40, 80);
            this.checkButton_Cash.Name = "checkButton_Cash";
            this.checkButton_Cash.Size = new System.Drawing.Size(117, 40);
            this.checkButton_Cash.TabIndex = 100;
            this.checkButton_Cash.Text = "Cash";
            this.checkButton_Cash.CheckedChanged += new System.EventHandler(this.checkButton_Cash_CheckedChanged);
            // 
            // tastaNumericaSmallVanz1
            // 
            this.tastaNumericaSmallVanz1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tastaNumericaSmallVanz1.BackColor = System.Drawing.Color.Transparent;
            this.tastaNumericaSmallVanz1.Location = new System.Drawing.Point(297, 132);
            this.tastaNumericaSmallVanz1.Name = "tastaNumericaSmallVanz1";
            this.tastaNumericaSmallVanz1.Size = new System.Drawing.Size(175, 176);
            this.tastaNumericaSmallVanz1.TabIndex = 99;
            // 
            // simpleButton_IncaseazaNP
            // 
            this.simpleButton_IncaseazaNP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_IncaseazaNP.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IncaseazaNP.Appearance.Options.UseFont = true;
            this.simpleButton_IncaseazaNP.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.receipt_text;
            this.simpleButton_IncaseazaNP.ImageOptions.ImageIndex = 0;
            this.simpleButton_IncaseazaNP.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_IncaseazaNP.Location = new System.Drawing.Point(189, 343);
            this.simpleButton_IncaseazaNP.Name = "simpleButton_IncaseazaNP";
            this.simpleButton_IncaseazaNP.Size = new System.Drawing.Size(129, 60);
            this.simpleButton_IncaseazaNP.TabIndex = 98;
            this.simpleButton_IncaseazaNP.Text = "Notă de plată";
            this.simpleButton_IncaseazaNP.Click += new System.EventHandler(this.simpleButton_IncaseazaNP_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.LineVisible = true;
            this.labelControl3.Location = new System.Drawing.Point(29, 324);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(246, 13);
            this.labelControl3.TabIndex = 96;
            // 
            // checkEdit_Protocol
            // 
            this.checkEdit_Protocol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "PROTOCOL", true));
            this.checkEdit_Protocol.Location = new System.Drawing.Point(92, 307);
            this.checkEdit_Protocol.Name = "checkEdit_Protocol";
            this.checkEdit_Protocol.Properties.Caption = "Protocol";
            this.checkEdit_Protocol.Size = new System.Drawing.Size(187, 19);
            this.checkEdit_Protocol.TabIndex = 91;
            // 
            // simpleButton_Incaseaza
            // 
            this.simpleButton_Incaseaza.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Incaseaza.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Incaseaza.Appearance.Options.UseFont = true;
            this.simpleButton_Incaseaza.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.receipts;
            this.simpleButton_Incaseaza.ImageOptions.ImageIndex = 0;
            this.simpleButton_Incaseaza.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Incaseaza.Location = new System.Drawing.Point(30, 343);
            this.simpleButton_Incaseaza.Name = "simpleButton_Incaseaza";
            this.simpleButton_Incaseaza.Size = new System.Drawing.Size(153, 60);
            this.simpleButton_Incaseaza.TabIndex = 90;
            this.simpleButton_Incaseaza.Text = "Notă de plată + bon";
            this.simpleButton_Incaseaza.Click += new System.EventHandler(this.simpleButton_Incaseaza_Click);
            // 
            // simpleButton_Back
            // 
            this.simpleButton_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Back.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Back.Appearance.Options.UseFont = true;
            this.simpleButton_Back.ImageOptions.ImageIndex = 1;
            this.simpleButton_Back.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Back.Location = new System.Drawing.Point(326, 363);
            this.simpleButton_Back.Name = "simpleButton_Back";
            this.simpleButton_Back.Size = new System.Drawing.Size(146, 40);
            this.simpleButton_Back.TabIndex = 88;
            this.simpleButton_Back.Text = "Înapoi";
            this.simpleButton_Back.Click += new System.EventHandler(this.simpleButton_Back_Click);
            // 
            // labelControl_Line
            // 
            this.labelControl_Line.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl_Line.LineVisible = true;
            this.labelControl_Line.Location = new System.Drawing.Point(33, 229);
            this.labelControl_Line.Name = "labelControl_Line";
            this.labelControl_Line.Size = new System.Drawing.Size(246, 13);
            this.labelControl_Line.TabIndex = 87;
            // 
            // textEdit_PlatitCash
            // 
            this.textEdit_PlatitCash.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "VACHITAT", true));
            this.textEdit_PlatitCash.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit_PlatitCash.Location = new System.Drawing.Point(94, 246);
            this.textEdit_PlatitCash.Name = "textEdit_PlatitCash";
            this.textEdit_PlatitCash.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit_PlatitCash.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_PlatitCash.Properties.Mask.BeepOnError = true;
            this.textEdit_PlatitCash.Properties.Mask.EditMask = "n2";
            this.textEdit_PlatitCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_PlatitCash.Size = new System.Drawing.Size(185, 20);
            this.textEdit_PlatitCash.TabIndex = 76;
            this.textEdit_PlatitCash.EditValueChanged += new System.EventHandler(this.textEdit_Platit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 248);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(67, 13);
            this.labelControl8.TabIndex = 86;
            this.labelControl8.Text = "Plătit cu cash:";
            // 
            // textEdit_PlatitTichMasa
            // 
            this.textEdit_PlatitTichMasa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "VACHTICHM", true));
            this.textEdit_PlatitTichMasa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit_PlatitTichMasa.Location = new System.Drawing.Point(94, 203);
            this.textEdit_PlatitTichMasa.Name = "textEdit_PlatitTichMasa";
            this.textEdit_PlatitTichMasa.Properties.Mask.BeepOnError = true;
            this.textEdit_PlatitTichMasa.Properties.Mask.EditMask = "n2";
            this.textEdit_PlatitTichMasa.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_PlatitTichMasa.Size = new System.Drawing.Size(185, 20);
            this.textEdit_PlatitTichMasa.TabIndex = 85;
            this.textEdit_PlatitTichMasa.EditValueChanged += new System.EventHandler(this.textEdit_Platit_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 206);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(78, 13);
            this.labelControl6.TabIndex = 84;
            this.labelControl6.Text = "Plătit cu tichete:";
            // 
            // textEdit_PlatitCard
            // 
            this.textEdit_PlatitCard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "VACHCARD", true));
            this.textEdit_PlatitCard.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit_PlatitCard.Location = new System.Drawing.Point(94, 177);
            this.textEdit_PlatitCard.Name = "textEdit_PlatitCard";
            this.textEdit_PlatitCard.Properties.Mask.BeepOnError = true;
            this.textEdit_PlatitCard.Properties.Mask.EditMask = "n2";
            this.textEdit_PlatitCard.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_PlatitCard.Size = new System.Drawing.Size(185, 20);
            this.textEdit_PlatitCard.TabIndex = 83;
            this.textEdit_PlatitCard.EditValueChanged += new System.EventHandler(this.textEdit_Platit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(22, 180);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(66, 13);
            this.labelControl5.TabIndex = 82;
            this.labelControl5.Text = "Plătit cu card:";
            // 
            // textEdit_VCash
            // 
            this.textEdit_VCash.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "VACHCASH", true));
            this.textEdit_VCash.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textEdit_VCash.Location = new System.Drawing.Point(95, 442);
            this.textEdit_VCash.Name = "textEdit_VCash";
            this.textEdit_VCash.Properties.Mask.BeepOnError = true;
            this.textEdit_VCash.Properties.Mask.EditMask = "n2";
            this.textEdit_VCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_VCash.Size = new System.Drawing.Size(132, 20);
            this.textEdit_VCash.TabIndex = 97;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(62, 275);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(26, 13);
            this.labelControl7.TabIndex = 81;
            this.labelControl7.Text = "Rest:";
            // 
            // textEdit_Rest
            // 
            this.textEdit_Rest.Location = new System.Drawing.Point(94, 272);
            this.textEdit_Rest.Name = "textEdit_Rest";
            this.textEdit_Rest.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textEdit_Rest.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_Rest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit_Rest.Properties.ReadOnly = true;
            this.textEdit_Rest.Size = new System.Drawing.Size(185, 20);
            this.textEdit_Rest.TabIndex = 80;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(39, 154);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(49, 13);
            this.labelControl9.TabIndex = 79;
            this.labelControl9.Text = "Total bon:";
            // 
            // textEdit_TotalBon
            // 
            this.textEdit_TotalBon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Comanda, "VALCOMANDA", true));
            this.textEdit_TotalBon.Location = new System.Drawing.Point(94, 151);
            this.textEdit_TotalBon.Name = "textEdit_TotalBon";
            this.textEdit_TotalBon.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.textEdit_TotalBon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_TotalBon.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit_TotalBon.Properties.Appearance.Options.UseFont = true;
            this.textEdit_TotalBon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit_TotalBon.Properties.ReadOnly = true;
            this.textEdit_TotalBon.Size = new System.Drawing.Size(185, 22);
            this.textEdit_TotalBon.TabIndex = 78;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.Options.UseBackColor = true;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl10.Location = new System.Drawing.Point(2, 20);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(501, 44);
            this.labelControl10.TabIndex = 77;
            this.labelControl10.Text = " Introduceti datele de finalizare!";
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // xtraGridBlending_Bon
            // 
            this.xtraGridBlending_Bon.GridControl = this.gridControl_Detalii;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.CriteriaString = "[INACTIV] = False";
            this.xpCollection_Articole.DisplayableProperties = "This;RGUID;IDART;FURNIZPREF;UMEN;ITEMDESCRIPTION;MONEDA;GRUPA;SUBGRUPA;DENUMIRE" +
    ";COD;CULOARE;MARIME;UM;ISPATRUZECIMALE;TIPMARFAID;INACTIV;STOCMIN;STOCMAX;COD" +
    "BARE;INFOART;ONWEB;INFOWEB;TIPOPEROUT_ID";
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.panelControl_OperatiiNotaDePlata);
            this.panelControl_Bottom.Controls.Add(this.panelControl_OperatiiTura);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(2, 378);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(775, 110);
            this.panelControl_Bottom.TabIndex = 1;
            // 
            // panelControl_OperatiiNotaDePlata
            // 
            this.panelControl_OperatiiNotaDePlata.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_SelClient);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_Discount);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_X2);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_ModifPret);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_X4);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_Grupare);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_DelPozitie);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_UpCant);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_Retur);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_X3);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_Incasare);
            this.panelControl_OperatiiNotaDePlata.Controls.Add(this.simpleButton_CantDown);
            this.panelControl_OperatiiNotaDePlata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_OperatiiNotaDePlata.Enabled = false;
            this.panelControl_OperatiiNotaDePlata.Location = new System.Drawing.Point(278, 2);
            this.panelControl_OperatiiNotaDePlata.Name = "panelControl_OperatiiNotaDePlata";
            this.panelControl_OperatiiNotaDePlata.Size = new System.Drawing.Size(495, 106);
            this.panelControl_OperatiiNotaDePlata.TabIndex = 0;
            // 
            // simpleButton_SelClient
            // 
            this.simpleButton_SelClient.AllowFocus = false;
            this.simpleButton_SelClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SelClient.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_SelClient.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_SelClient.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SelClient.Appearance.Options.UseBackColor = true;
            this.simpleButton_SelClient.Appearance.Options.UseFont = true;
            this.simpleButton_SelClient.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Customer_32x32;
            this.simpleButton_SelClient.ImageOptions.ImageIndex = 3;
            this.simpleButton_SelClient.Location = new System.Drawing.Point(402, 63);
            this.simpleButton_SelClient.Name = "simpleButton_SelClient";
            this.simpleButton_SelClient.Size = new System.Drawing.Size(90, 40);
            this.simpleButton_SelClient.TabIndex = 55;
            this.simpleButton_SelClient.Text = "Selecție\r\nclient";
            this.simpleButton_SelClient.Click += new System.EventHandler(this.simpleButton_SelClient_Click);
            // 
            // simpleButton_Discount
            // 
            this.simpleButton_Discount.AllowFocus = false;
            this.simpleButton_Discount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Discount.Enabled = false;
            this.simpleButton_Discount.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Sale_v92;
            this.simpleButton_Discount.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_Discount.Location = new System.Drawing.Point(54, 34);
            this.simpleButton_Discount.Name = "simpleButton_Discount";
            this.simpleButton_Discount.Size = new System.Drawing.Size(76, 28);
            this.simpleButton_Discount.TabIndex = 57;
            this.simpleButton_Discount.Text = "Discount";
            this.simpleButton_Discount.Click += new System.EventHandler(this.simpleButton_Discount_Click);
            // 
            // simpleButton_ModifPret
            // 
            this.simpleButton_ModifPret.AllowFocus = false;
            this.simpleButton_ModifPret.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_ModifPret.Enabled = false;
            this.simpleButton_ModifPret.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_ModifPret.Location = new System.Drawing.Point(132, 34);
            this.simpleButton_ModifPret.Name = "simpleButton_ModifPret";
            this.simpleButton_ModifPret.Size = new System.Drawing.Size(84, 28);
            this.simpleButton_ModifPret.TabIndex = 56;
            this.simpleButton_ModifPret.Text = "Modificare pret";
            this.simpleButton_ModifPret.Click += new System.EventHandler(this.simpleButton_ModifPret_Click);
            // 
            // simpleButton_Incasare
            // 
            this.simpleButton_Incasare.AllowFocus = false;
            this.simpleButton_Incasare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Incasare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Incasare.Appearance.Options.UseFont = true;
            this.simpleButton_Incasare.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Sale_Item_32x32;
            this.simpleButton_Incasare.ImageOptions.ImageIndex = 0;
            this.simpleButton_Incasare.Location = new System.Drawing.Point(54, 63);
            this.simpleButton_Incasare.Name = "simpleButton_Incasare";
            this.simpleButton_Incasare.Size = new System.Drawing.Size(346, 40);
            this.simpleButton_Incasare.TabIndex = 2;
            this.simpleButton_Incasare.Text = "Încasare";
            this.simpleButton_Incasare.Click += new System.EventHandler(this.simpleButton_Incasare_Click);
            // 
            // panelControl_OperatiiTura
            // 
            this.panelControl_OperatiiTura.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_IntrareInTura);
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_DeschideZi);
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_IesireDinTura);
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_SelOspatar);
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_InchideZi);
            this.panelControl_OperatiiTura.Controls.Add(this.simpleButton_StergeNP);
            this.panelControl_OperatiiTura.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl_OperatiiTura.Location = new System.Drawing.Point(2, 2);
            this.panelControl_OperatiiTura.Name = "panelControl_OperatiiTura";
            this.panelControl_OperatiiTura.Size = new System.Drawing.Size(276, 106);
            this.panelControl_OperatiiTura.TabIndex = 58;
            // 
            // simpleButton_StergeNP
            // 
            this.simpleButton_StergeNP.AllowFocus = false;
            this.simpleButton_StergeNP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_StergeNP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_StergeNP.Appearance.Options.UseFont = true;
            this.simpleButton_StergeNP.ImageOptions.ImageIndex = 2;
            this.simpleButton_StergeNP.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_StergeNP.Location = new System.Drawing.Point(1, 62);
            this.simpleButton_StergeNP.Name = "simpleButton_StergeNP";
            this.simpleButton_StergeNP.Size = new System.Drawing.Size(148, 40);
            this.simpleButton_StergeNP.TabIndex = 3;
            this.simpleButton_StergeNP.Text = "Sterge comandă";
            this.simpleButton_StergeNP.Click += new System.EventHandler(this.simpleButton_StergeNP_Click);
            // 
            // simpleButton_IntrodBaniSertar
            // 
            this.simpleButton_IntrodBaniSertar.AllowFocus = false;
            this.simpleButton_IntrodBaniSertar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IntrodBaniSertar.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IntrodBaniSertar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IntrodBaniSertar.Appearance.Options.UseBackColor = true;
            this.simpleButton_IntrodBaniSertar.Appearance.Options.UseFont = true;
            this.simpleButton_IntrodBaniSertar.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_IntrodBaniSertar.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.drawer__plus;
            this.simpleButton_IntrodBaniSertar.ImageOptions.ImageIndex = 3;
            this.simpleButton_IntrodBaniSertar.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_IntrodBaniSertar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton_IntrodBaniSertar.Location = new System.Drawing.Point(400, 0);
            this.simpleButton_IntrodBaniSertar.Name = "simpleButton_IntrodBaniSertar";
            this.simpleButton_IntrodBaniSertar.Size = new System.Drawing.Size(60, 44);
            this.simpleButton_IntrodBaniSertar.TabIndex = 108;
            this.simpleButton_IntrodBaniSertar.Text = "+ numerar";
            this.simpleButton_IntrodBaniSertar.Click += new System.EventHandler(this.simpleButton_IntrodBaniSertar_Click);
            // 
            // simpleButton_ScoatereBaniDinSertar
            // 
            this.simpleButton_ScoatereBaniDinSertar.AllowFocus = false;
            this.simpleButton_ScoatereBaniDinSertar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_ScoatereBaniDinSertar.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_ScoatereBaniDinSertar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_ScoatereBaniDinSertar.Appearance.Options.UseBackColor = true;
            this.simpleButton_ScoatereBaniDinSertar.Appearance.Options.UseFont = true;
            this.simpleButton_ScoatereBaniDinSertar.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_ScoatereBaniDinSertar.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.drawer__minus;
            this.simpleButton_ScoatereBaniDinSertar.ImageOptions.ImageIndex = 4;
            this.simpleButton_ScoatereBaniDinSertar.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_ScoatereBaniDinSertar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton_ScoatereBaniDinSertar.Location = new System.Drawing.Point(460, 0);
            this.simpleButton_ScoatereBaniDinSertar.Name = "simpleButton_ScoatereBaniDinSertar";
            this.simpleButton_ScoatereBaniDinSertar.Size = new System.Drawing.Size(60, 44);
            this.simpleButton_ScoatereBaniDinSertar.TabIndex = 109;
            this.simpleButton_ScoatereBaniDinSertar.Text = "- numerar";
            this.simpleButton_ScoatereBaniDinSertar.Click += new System.EventHandler(this.simpleButton_ScoatereBaniDinSertar_Click);
            // 
            // xpCollection_DateUser
            // 
            this.xpCollection_DateUser.DisplayableProperties = "This;USERGRID;USERNAME;FUNCTIA;CIPOL;NUME;CI;CNP;ADRESA;POS_ID;PL_ID";
            this.xpCollection_DateUser.LoadingEnabled = false;
            this.xpCollection_DateUser.ObjectType = typeof(App_BO.APP_USERS);
            this.xpCollection_DateUser.Session = this.unitOfWork2;
            // 
            // xpCollection_CoteTVA
            // 
            this.xpCollection_CoteTVA.DisplayableProperties = "This;IDTIPOPER;CTVA;DENUMIRE_CAP;DENUMIRE;TIP;PRESCURTARE;RGUID";
            this.xpCollection_CoteTVA.ObjectType = typeof(App_BO.F_COTETVA);
            this.xpCollection_CoteTVA.Session = this.unitOfWork2;
            // 
            // xpCollection_TMGestOut
            // 
            this.xpCollection_TMGestOut.LoadingEnabled = false;
            this.xpCollection_TMGestOut.ObjectType = typeof(App_BO.POS_TMGESTOUT);
            this.xpCollection_TMGestOut.Session = this.unitOfWork2;
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.DisplayableProperties = "This;RGUID;DEF5311;PUNCTDELUCRU;IDNUMEGES;GRUPGES;CONTCONTAB;CONTCONTAB_A;TYPEM" +
    "F;TYPSTOC;DEFCENTRU;DEFTIPTVA;DEFTIPTVAOUT";
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // xpCollection_Masa
            // 
            this.xpCollection_Masa.DisplayableProperties = "This;RGUID;SALA_ID;NUMEMASA;SIZEW;SIZEH;LOCATIONX;LOCATIONY;TIPBUTON;INACTIVA;MP" +
    "ROTOCOL";
            this.xpCollection_Masa.LoadingEnabled = false;
            this.xpCollection_Masa.ObjectType = typeof(App_BO.RS_MESEREST);
            this.xpCollection_Masa.Session = this.unitOfWork1;
            // 
            // xpCollection_Reteta
            // 
            this.xpCollection_Reteta.LoadingEnabled = false;
            this.xpCollection_Reteta.ObjectType = typeof(App_BO.POS_ASMFISAT);
            this.xpCollection_Reteta.Session = this.unitOfWork1;
            // 
            // panelControl_NP
            // 
            this.panelControl_NP.Controls.Add(this.clientPanel_Bon);
            this.panelControl_NP.Controls.Add(this.panelControl_Bottom);
            this.panelControl_NP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_NP.Location = new System.Drawing.Point(0, 0);
            this.panelControl_NP.Name = "panelControl_NP";
            this.panelControl_NP.Size = new System.Drawing.Size(779, 490);
            this.panelControl_NP.TabIndex = 4;
            // 
            // panelControl_Incasare
            // 
            this.panelControl_Incasare.Controls.Add(this.groupControl_Incasare);
            this.panelControl_Incasare.Controls.Add(this.labelControl_InfoSume);
            this.panelControl_Incasare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Incasare.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Incasare.Name = "panelControl_Incasare";
            this.panelControl_Incasare.Size = new System.Drawing.Size(785, 562);
            this.panelControl_Incasare.TabIndex = 5;
            // 
            // labelControl_InfoSume
            // 
            this.labelControl_InfoSume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InfoSume.Appearance.Options.UseFont = true;
            this.labelControl_InfoSume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl_InfoSume.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl_InfoSume.Location = new System.Drawing.Point(2, 2);
            this.labelControl_InfoSume.Name = "labelControl_InfoSume";
            this.labelControl_InfoSume.Padding = new System.Windows.Forms.Padding(8);
            this.labelControl_InfoSume.Size = new System.Drawing.Size(411, 558);
            this.labelControl_InfoSume.TabIndex = 99;
            this.labelControl_InfoSume.Text = "labelControl15\r\nsa";
            // 
            // xpCollection_Ospatari
            // 
            this.xpCollection_Ospatari.DisplayableProperties = "This;OSPATAR;CODACCES;CI;CNP;INFO;ACTIV;RGUID";
            this.xpCollection_Ospatari.ObjectType = typeof(App_BO.RS_OSPATARI);
            this.xpCollection_Ospatari.Session = this.unitOfWork1;
            // 
            // xpCollection_SetariPOS
            // 
            this.xpCollection_SetariPOS.ObjectType = typeof(App_BO.POS_SETARI);
            this.xpCollection_SetariPOS.Session = this.unitOfWork1;
            // 
            // xpCollection_Delegati
            // 
            this.xpCollection_Delegati.ObjectType = typeof(App_BO.F_DELEGATI);
            this.xpCollection_Delegati.Session = this.unitOfWork2;
            // 
            // xpCollection_CaseDeMarcat
            // 
            this.xpCollection_CaseDeMarcat.LoadingEnabled = false;
            this.xpCollection_CaseDeMarcat.ObjectType = typeof(App_BO.F_CASEMARCAT);
            this.xpCollection_CaseDeMarcat.Session = this.unitOfWork1;
            // 
            // unitOfWork4
            // 
            this.unitOfWork4.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork4.TrackPropertiesModifications = false;
            // 
            // xpCollection_Promo
            // 
            this.xpCollection_Promo.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection_Promo.Session = this.unitOfWork2;
            // 
            // xpCollection_Clienti
            // 
            this.xpCollection_Clienti.DisplayableProperties = "This;RGUID;CLIENT;DATANASTERII;TIPCARD;CARD;CONTDESCHIS;INACTIV;RSVANZCARD;RSVAN" +
    "ZCARD;PSOLDNEGATIV;SOLDPUNCTE;VANZARICARD";
            this.xpCollection_Clienti.LoadingEnabled = false;
            this.xpCollection_Clienti.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection_Clienti.Session = this.unitOfWork4;
            // 
            // xpCollection_TipCarduri
            // 
            this.xpCollection_TipCarduri.LoadingEnabled = false;
            this.xpCollection_TipCarduri.ObjectType = typeof(App_BO.F_CLTIPURICARD);
            this.xpCollection_TipCarduri.Session = this.unitOfWork4;
            // 
            // xpCollection_PromoHappyHour
            // 
            this.xpCollection_PromoHappyHour.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection_PromoHappyHour.Session = this.unitOfWork2;
            // 
            // xpCollection_HappyHour
            // 
            this.xpCollection_HappyHour.ObjectType = typeof(App_BO.F_PROMOHAPPYH);
            this.xpCollection_HappyHour.Session = this.unitOfWork2;
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.CriteriaString = "StartsWith([GRUPA], \'Restaurant\') Or StartsWith([GRUPA], \'Fidelizare\')";
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork2;
            // 
            // panelControl_OperatiiTop
            // 
            this.panelControl_OperatiiTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_IncarcareCont);
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_IntrodBaniSertar);
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_ScoatereBaniDinSertar);
            this.panelControl_OperatiiTop.Controls.Add(this.labelControl_InfoOspatariInTura);
            this.panelControl_OperatiiTop.Controls.Add(this.labelControl_OspInTura);
            this.panelControl_OperatiiTop.Controls.Add(this.labelControl_InfoDataDZi);
            this.panelControl_OperatiiTop.Controls.Add(this.labelControl16);
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_FacturaBon);
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_InfoTure);
            this.panelControl_OperatiiTop.Controls.Add(this.panelControl_Delim);
            this.panelControl_OperatiiTop.Controls.Add(this.simpleButton_BonuriInAsteptare);
            this.panelControl_OperatiiTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_OperatiiTop.Enabled = false;
            this.panelControl_OperatiiTop.Location = new System.Drawing.Point(0, 0);
            this.panelControl_OperatiiTop.Name = "panelControl_OperatiiTop";
            this.panelControl_OperatiiTop.Size = new System.Drawing.Size(785, 44);
            this.panelControl_OperatiiTop.TabIndex = 17;
            // 
            // simpleButton_IncarcareCont
            // 
            this.simpleButton_IncarcareCont.AllowFocus = false;
            this.simpleButton_IncarcareCont.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IncarcareCont.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_IncarcareCont.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_IncarcareCont.Appearance.Options.UseBackColor = true;
            this.simpleButton_IncarcareCont.Appearance.Options.UseFont = true;
            this.simpleButton_IncarcareCont.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_IncarcareCont.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.folders_stack;
            this.simpleButton_IncarcareCont.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_IncarcareCont.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_IncarcareCont.Location = new System.Drawing.Point(303, 0);
            this.simpleButton_IncarcareCont.Name = "simpleButton_IncarcareCont";
            this.simpleButton_IncarcareCont.Size = new System.Drawing.Size(97, 44);
            this.simpleButton_IncarcareCont.TabIndex = 110;
            this.simpleButton_IncarcareCont.Text = "Încărcare /\r\nachitare cont";
            this.simpleButton_IncarcareCont.Click += new System.EventHandler(this.simpleButton_IncarcareCont_Click);
            // 
            // labelControl_InfoOspatariInTura
            // 
            this.labelControl_InfoOspatariInTura.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InfoOspatariInTura.Appearance.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.labelControl_InfoOspatariInTura.Appearance.Options.UseFont = true;
            this.labelControl_InfoOspatariInTura.Appearance.Options.UseForeColor = true;
            this.labelControl_InfoOspatariInTura.Location = new System.Drawing.Point(112, 23);
            this.labelControl_InfoOspatariInTura.Name = "labelControl_InfoOspatariInTura";
            this.labelControl_InfoOspatariInTura.Size = new System.Drawing.Size(20, 14);
            this.labelControl_InfoOspatariInTura.TabIndex = 3;
            this.labelControl_InfoOspatariInTura.Text = "info";
            // 
            // labelControl_OspInTura
            // 
            this.labelControl_OspInTura.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_OspInTura.Appearance.Options.UseFont = true;
            this.labelControl_OspInTura.Location = new System.Drawing.Point(8, 23);
            this.labelControl_OspInTura.Name = "labelControl_OspInTura";
            this.labelControl_OspInTura.Size = new System.Drawing.Size(91, 14);
            this.labelControl_OspInTura.TabIndex = 2;
            this.labelControl_OspInTura.Text = "Ospătari în tură :";
            // 
            // labelControl_InfoDataDZi
            // 
            this.labelControl_InfoDataDZi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InfoDataDZi.Appearance.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.labelControl_InfoDataDZi.Appearance.Options.UseFont = true;
            this.labelControl_InfoDataDZi.Appearance.Options.UseForeColor = true;
            this.labelControl_InfoDataDZi.Location = new System.Drawing.Point(92, 3);
            this.labelControl_InfoDataDZi.Name = "labelControl_InfoDataDZi";
            this.labelControl_InfoDataDZi.Size = new System.Drawing.Size(27, 14);
            this.labelControl_InfoDataDZi.TabIndex = 1;
            this.labelControl_InfoDataDZi.Text = "infozi";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(8, 3);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(78, 14);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Zi deschisă la :";
            // 
            // simpleButton_FacturaBon
            // 
            this.simpleButton_FacturaBon.AllowFocus = false;
            this.simpleButton_FacturaBon.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_FacturaBon.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190)))));
            this.simpleButton_FacturaBon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_FacturaBon.Appearance.Options.UseBackColor = true;
            this.simpleButton_FacturaBon.Appearance.Options.UseFont = true;
            this.simpleButton_FacturaBon.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_FacturaBon.ImageOptions.ImageIndex = 4;
            this.simpleButton_FacturaBon.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_FacturaBon.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_FacturaBon.Location = new System.Drawing.Point(520, 0);
            this.simpleButton_FacturaBon.Name = "simpleButton_FacturaBon";
            this.simpleButton_FacturaBon.Size = new System.Drawing.Size(67, 44);
            this.simpleButton_FacturaBon.TabIndex = 111;
            this.simpleButton_FacturaBon.Text = "Factură\r\n";
            this.simpleButton_FacturaBon.Click += new System.EventHandler(this.simpleButton_FacturaBon_Click);
            // 
            // simpleButton_InfoTure
            // 
            this.simpleButton_InfoTure.AllowFocus = false;
            this.simpleButton_InfoTure.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_InfoTure.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.receipt_text;
            this.simpleButton_InfoTure.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_InfoTure.Location = new System.Drawing.Point(587, 0);
            this.simpleButton_InfoTure.Name = "simpleButton_InfoTure";
            this.simpleButton_InfoTure.Size = new System.Drawing.Size(73, 44);
            this.simpleButton_InfoTure.TabIndex = 2;
            this.simpleButton_InfoTure.Text = "Info ture";
            this.simpleButton_InfoTure.Click += new System.EventHandler(this.simpleButton_InfoTure_Click);
            // 
            // panelControl_Delim
            // 
            this.panelControl_Delim.Appearance.Options.UseImage = true;
            this.panelControl_Delim.ContentImage = global::BC_BeautyCenter.Properties.Resources._switch;
            this.panelControl_Delim.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl_Delim.Location = new System.Drawing.Point(660, 0);
            this.panelControl_Delim.Name = "panelControl_Delim";
            this.panelControl_Delim.Size = new System.Drawing.Size(31, 44);
            this.panelControl_Delim.TabIndex = 7;
            // 
            // simpleButton_BonuriInAsteptare
            // 
            this.simpleButton_BonuriInAsteptare.AllowFocus = false;
            this.simpleButton_BonuriInAsteptare.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_BonuriInAsteptare.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.receipts__exclamation;
            this.simpleButton_BonuriInAsteptare.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_BonuriInAsteptare.Location = new System.Drawing.Point(691, 0);
            this.simpleButton_BonuriInAsteptare.Name = "simpleButton_BonuriInAsteptare";
            this.simpleButton_BonuriInAsteptare.Size = new System.Drawing.Size(94, 44);
            this.simpleButton_BonuriInAsteptare.TabIndex = 6;
            this.simpleButton_BonuriInAsteptare.Text = "Bonuri \r\nîn așteptare";
            this.simpleButton_BonuriInAsteptare.Click += new System.EventHandler(this.simpleButton_BonuriInAsteptare_Click);
            // 
            // xpCollection_ZileS
            // 
            this.xpCollection_ZileS.LoadingEnabled = false;
            this.xpCollection_ZileS.ObjectType = typeof(App_BO.RS_ZILES);
            this.xpCollection_ZileS.Session = this.unitOfWork1;
            // 
            // xpCollection_OspInOut
            // 
            this.xpCollection_OspInOut.DisplayableProperties = "This;RGUID;DATAIN;DATAOUT;OSPATAR_ID;OBSERVATII";
            this.xpCollection_OspInOut.LoadingEnabled = false;
            this.xpCollection_OspInOut.ObjectType = typeof(App_BO.RS_OSPINOUT);
            this.xpCollection_OspInOut.Session = this.unitOfWork1;
            this.xpCollection_OspInOut.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DATAIN]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Parteneri
            // 
            this.xpCollection_Parteneri.LoadingEnabled = false;
            this.xpCollection_Parteneri.ObjectType = typeof(App_BO.F_PARTENERI);
            this.xpCollection_Parteneri.Session = this.unitOfWork4;
            // 
            // xpCollection_DispozitiveUC
            // 
            this.xpCollection_DispozitiveUC.CriteriaString = "StartsWith([TIPDISP], \'DispozitivUC\')";
            this.xpCollection_DispozitiveUC.LoadingEnabled = false;
            this.xpCollection_DispozitiveUC.ObjectType = typeof(App_BO.F_CASEMARCAT);
            this.xpCollection_DispozitiveUC.Session = this.unitOfWork1;
            // 
            // xtraTabControl_Vanzare
            // 
            this.xtraTabControl_Vanzare.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl_Vanzare.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl_Vanzare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl_Vanzare.Location = new System.Drawing.Point(0, 44);
            this.xtraTabControl_Vanzare.Name = "xtraTabControl_Vanzare";
            this.xtraTabControl_Vanzare.SelectedTabPage = this.xtraTabPage_NotaDePlata;
            this.xtraTabControl_Vanzare.Size = new System.Drawing.Size(785, 518);
            this.xtraTabControl_Vanzare.TabIndex = 109;
            this.xtraTabControl_Vanzare.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_NotaDePlata,
            this.xtraTabPage_ComenziTelefonice,
            this.xtraTabPage_LocalizarePeHarta});
            // 
            // xtraTabPage_NotaDePlata
            // 
            this.xtraTabPage_NotaDePlata.Controls.Add(this.panelControl_NP);
            this.xtraTabPage_NotaDePlata.Name = "xtraTabPage_NotaDePlata";
            this.xtraTabPage_NotaDePlata.Size = new System.Drawing.Size(779, 490);
            this.xtraTabPage_NotaDePlata.Text = "Comandă / Notă de plata";
            // 
            // xtraTabPage_ComenziTelefonice
            // 
            this.xtraTabPage_ComenziTelefonice.Controls.Add(this.groupControl_Comenzi);
            this.xtraTabPage_ComenziTelefonice.Controls.Add(this.panelControl_OpComenzi);
            this.xtraTabPage_ComenziTelefonice.Name = "xtraTabPage_ComenziTelefonice";
            this.xtraTabPage_ComenziTelefonice.Size = new System.Drawing.Size(779, 468);
            this.xtraTabPage_ComenziTelefonice.Text = "Comenzi telefonice";
            // 
            // groupControl_Comenzi
            // 
            this.groupControl_Comenzi.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl_Comenzi.AppearanceCaption.Options.UseFont = true;
            this.groupControl_Comenzi.CaptionImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Phone_32x32;
            this.groupControl_Comenzi.Controls.Add(this.gridControl_ComenziTelefonice);
            this.groupControl_Comenzi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Comenzi.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Comenzi.Name = "groupControl_Comenzi";
            this.groupControl_Comenzi.Size = new System.Drawing.Size(779, 311);
            this.groupControl_Comenzi.TabIndex = 57;
            this.groupControl_Comenzi.Text = "    Comenzi telefonice";
            // 
            // gridControl_ComenziTelefonice
            // 
            this.gridControl_ComenziTelefonice.DataSource = this.xpServerCollectionSource_ComenziTelefonice;
            this.gridControl_ComenziTelefonice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ComenziTelefonice.Location = new System.Drawing.Point(2, 39);
            this.gridControl_ComenziTelefonice.MainView = this.gridView_ComenziTelefonice;
            this.gridControl_ComenziTelefonice.Name = "gridControl_ComenziTelefonice";
            this.gridControl_ComenziTelefonice.Size = new System.Drawing.Size(775, 270);
            this.gridControl_ComenziTelefonice.TabIndex = 42;
            this.gridControl_ComenziTelefonice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ComenziTelefonice});
            // 
            // xpServerCollectionSource_ComenziTelefonice
            // 
            this.xpServerCollectionSource_ComenziTelefonice.AllowEdit = true;
            this.xpServerCollectionSource_ComenziTelefonice.AllowNew = true;
            this.xpServerCollectionSource_ComenziTelefonice.FixedFilterString = "[ANULAT] = False And [LIVRAT] = False";
            this.xpServerCollectionSource_ComenziTelefonice.ObjectType = typeof(App_BO.MELVAVEL_CONVORBIRI);
            this.xpServerCollectionSource_ComenziTelefonice.Session = this.unitOfWork2;
            // 
            // gridView_ComenziTelefonice
            // 
            this.gridView_ComenziTelefonice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn45,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn44,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4});
            this.gridView_ComenziTelefonice.GridControl = this.gridControl_ComenziTelefonice;
            this.gridView_ComenziTelefonice.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DURATAMIN", null, "")});
            this.gridView_ComenziTelefonice.Name = "gridView_ComenziTelefonice";
            this.gridView_ComenziTelefonice.OptionsBehavior.Editable = false;
            this.gridView_ComenziTelefonice.OptionsCustomization.AllowSort = false;
            this.gridView_ComenziTelefonice.OptionsView.ColumnAutoWidth = false;
            this.gridView_ComenziTelefonice.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ComenziTelefonice.OptionsView.ShowFooter = true;
            this.gridView_ComenziTelefonice.OptionsView.ShowGroupPanel = false;
            this.gridView_ComenziTelefonice.RowHeight = 25;
            this.gridView_ComenziTelefonice.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn27, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_ComenziTelefonice.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_ComenziTelefonice_FocusedRowChanged);
            // 
            // gridColumn20
            // 
            this.gridColumn20.FieldName = "RGUID";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.FieldName = "CALLID";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.FieldName = "PARTENER_RGUID";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn23.AppearanceCell.Options.UseFont = true;
            this.gridColumn23.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn23.AppearanceHeader.Options.UseFont = true;
            this.gridColumn23.Caption = "Client";
            this.gridColumn23.FieldName = "PERSCONTACT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 2;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Preluată de";
            this.gridColumn45.FieldName = "OPERATOR";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 6;
            // 
            // gridColumn24
            // 
            this.gridColumn24.FieldName = "PERSCONTACT_RGUID";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn25
            // 
            this.gridColumn25.FieldName = "PERSCONTACT";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn26.AppearanceCell.Options.UseFont = true;
            this.gridColumn26.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn26.AppearanceHeader.Options.UseFont = true;
            this.gridColumn26.Caption = "Telefon";
            this.gridColumn26.FieldName = "TELEFON";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 3;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Data";
            this.gridColumn27.DisplayFormat.FormatString = "g";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn27.FieldName = "DATACONV";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Tip";
            this.gridColumn28.FieldName = "TIPCONV";
            this.gridColumn28.Name = "gridColumn28";
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Sfârșit apel";
            this.gridColumn29.DisplayFormat.FormatString = "g";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn29.FieldName = "DATASFC";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 7;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Durata apel (min)";
            this.gridColumn44.FieldName = "DURATAMIN";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 8;
            this.gridColumn44.Width = 102;
            // 
            // gridColumn46
            // 
            this.gridColumn46.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn46.AppearanceCell.Options.UseFont = true;
            this.gridColumn46.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridColumn46.AppearanceHeader.Options.UseFont = true;
            this.gridColumn46.Caption = "Adresa";
            this.gridColumn46.FieldName = "INFO2";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 4;
            // 
            // gridColumn47
            // 
            this.gridColumn47.FieldName = "APELPIERDUT";
            this.gridColumn47.Name = "gridColumn47";
            // 
            // gridColumn48
            // 
            this.gridColumn48.FieldName = "VIZUALIZAT";
            this.gridColumn48.Name = "gridColumn48";
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Apel primit";
            this.gridColumn49.FieldName = "INCOMING";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 0;
            // 
            // gridColumn50
            // 
            this.gridColumn50.FieldName = "LASTEVENT";
            this.gridColumn50.Name = "gridColumn50";
            // 
            // gridColumn51
            // 
            this.gridColumn51.FieldName = "STATUSEVENT";
            this.gridColumn51.Name = "gridColumn51";
            // 
            // gridColumn52
            // 
            this.gridColumn52.FieldName = "FINALIZAT";
            this.gridColumn52.Name = "gridColumn52";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Durata livrare (min)";
            this.gridColumn1.FieldName = "DURATALIV";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 11;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Livrat la ora";
            this.gridColumn3.DisplayFormat.FormatString = "g";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "DATALIVR";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 10;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Livrat";
            this.gridColumn2.FieldName = "LIVRAT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 9;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Preluată";
            this.gridColumn4.FieldName = "PRELUAT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // panelControl_OpComenzi
            // 
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_AnuleazaComanda);
            this.panelControl_OpComenzi.Controls.Add(this.labelControl_InformatiiApel);
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_SunaNumar);
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_TerminaApel);
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_Raspunde);
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_PreiaComanda);
            this.panelControl_OpComenzi.Controls.Add(this.simpleButton_LivreazaComanda);
            this.panelControl_OpComenzi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_OpComenzi.Location = new System.Drawing.Point(0, 311);
            this.panelControl_OpComenzi.Name = "panelControl_OpComenzi";
            this.panelControl_OpComenzi.Size = new System.Drawing.Size(779, 157);
            this.panelControl_OpComenzi.TabIndex = 58;
            // 
            // simpleButton_AnuleazaComanda
            // 
            this.simpleButton_AnuleazaComanda.AllowFocus = false;
            this.simpleButton_AnuleazaComanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_AnuleazaComanda.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.cancel;
            this.simpleButton_AnuleazaComanda.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_AnuleazaComanda.Location = new System.Drawing.Point(293, 9);
            this.simpleButton_AnuleazaComanda.Name = "simpleButton_AnuleazaComanda";
            this.simpleButton_AnuleazaComanda.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_AnuleazaComanda.TabIndex = 49;
            this.simpleButton_AnuleazaComanda.Text = "Anulează comandă";
            this.simpleButton_AnuleazaComanda.Click += new System.EventHandler(this.simpleButton_AnuleazaComanda_Click);
            // 
            // labelControl_InformatiiApel
            // 
            this.labelControl_InformatiiApel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelControl_InformatiiApel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InformatiiApel.Appearance.Image = global::BC_BeautyCenter.Properties.Resources.Action_AboutInfo_32x32;
            this.labelControl_InformatiiApel.Appearance.Options.UseFont = true;
            this.labelControl_InformatiiApel.Appearance.Options.UseImage = true;
            this.labelControl_InformatiiApel.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl_InformatiiApel.Location = new System.Drawing.Point(82, 118);
            this.labelControl_InformatiiApel.Name = "labelControl_InformatiiApel";
            this.labelControl_InformatiiApel.Size = new System.Drawing.Size(46, 36);
            this.labelControl_InformatiiApel.TabIndex = 48;
            this.labelControl_InformatiiApel.Text = "...";
            // 
            // simpleButton_SunaNumar
            // 
            this.simpleButton_SunaNumar.AllowFocus = false;
            this.simpleButton_SunaNumar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_SunaNumar.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Phone_32x32;
            this.simpleButton_SunaNumar.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_SunaNumar.Location = new System.Drawing.Point(82, 9);
            this.simpleButton_SunaNumar.Name = "simpleButton_SunaNumar";
            this.simpleButton_SunaNumar.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_SunaNumar.TabIndex = 47;
            this.simpleButton_SunaNumar.Text = "Sună număr";
            this.simpleButton_SunaNumar.Click += new System.EventHandler(this.simpleButton_SunaNumar_Click);
            // 
            // simpleButton_TerminaApel
            // 
            this.simpleButton_TerminaApel.AllowFocus = false;
            this.simpleButton_TerminaApel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_TerminaApel.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.Action_Close_32x32;
            this.simpleButton_TerminaApel.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_TerminaApel.Location = new System.Drawing.Point(82, 68);
            this.simpleButton_TerminaApel.Name = "simpleButton_TerminaApel";
            this.simpleButton_TerminaApel.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_TerminaApel.TabIndex = 46;
            this.simpleButton_TerminaApel.Text = "Termină apel";
            this.simpleButton_TerminaApel.Click += new System.EventHandler(this.simpleButton_TerminaApel_Click);
            // 
            // simpleButton_Raspunde
            // 
            this.simpleButton_Raspunde.AllowFocus = false;
            this.simpleButton_Raspunde.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_Raspunde.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.Telefon32x32;
            this.simpleButton_Raspunde.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Raspunde.Location = new System.Drawing.Point(293, 68);
            this.simpleButton_Raspunde.Name = "simpleButton_Raspunde";
            this.simpleButton_Raspunde.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_Raspunde.TabIndex = 45;
            this.simpleButton_Raspunde.Text = "Răspunde";
            this.simpleButton_Raspunde.Click += new System.EventHandler(this.simpleButton_Raspunde_Click);
            // 
            // simpleButton_PreiaComanda
            // 
            this.simpleButton_PreiaComanda.AllowFocus = false;
            this.simpleButton_PreiaComanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_PreiaComanda.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Note_32x32;
            this.simpleButton_PreiaComanda.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_PreiaComanda.Location = new System.Drawing.Point(499, 68);
            this.simpleButton_PreiaComanda.Name = "simpleButton_PreiaComanda";
            this.simpleButton_PreiaComanda.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_PreiaComanda.TabIndex = 43;
            this.simpleButton_PreiaComanda.Text = "Preia comandă";
            this.simpleButton_PreiaComanda.Click += new System.EventHandler(this.simpleButton_PreiaComanda_Click);
            // 
            // simpleButton_LivreazaComanda
            // 
            this.simpleButton_LivreazaComanda.AllowFocus = false;
            this.simpleButton_LivreazaComanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_LivreazaComanda.ImageOptions.Image = global::BC_BeautyCenter.Properties.Resources.BO_Order_32x32;
            this.simpleButton_LivreazaComanda.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_LivreazaComanda.Location = new System.Drawing.Point(499, 9);
            this.simpleButton_LivreazaComanda.Name = "simpleButton_LivreazaComanda";
            this.simpleButton_LivreazaComanda.Size = new System.Drawing.Size(193, 44);
            this.simpleButton_LivreazaComanda.TabIndex = 44;
            this.simpleButton_LivreazaComanda.Text = "Livrează comandă";
            this.simpleButton_LivreazaComanda.Click += new System.EventHandler(this.simpleButton_LivreazaComanda_Click);
            // 
            // xtraTabPage_LocalizarePeHarta
            // 
            this.xtraTabPage_LocalizarePeHarta.Controls.Add(this.panelControl_InfoLocalizare);
            this.xtraTabPage_LocalizarePeHarta.Name = "xtraTabPage_LocalizarePeHarta";
            this.xtraTabPage_LocalizarePeHarta.PageVisible = false;
            this.xtraTabPage_LocalizarePeHarta.Size = new System.Drawing.Size(779, 468);
            this.xtraTabPage_LocalizarePeHarta.Text = "Localizare pe hartă";
            // 
            // panelControl_InfoLocalizare
            // 
            this.panelControl_InfoLocalizare.Controls.Add(this.simpleButton_CautaAdresa);
            this.panelControl_InfoLocalizare.Controls.Add(this.textEdit_Adresa);
            this.panelControl_InfoLocalizare.Controls.Add(this.labelControl2);
            this.panelControl_InfoLocalizare.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_InfoLocalizare.Location = new System.Drawing.Point(0, 404);
            this.panelControl_InfoLocalizare.Name = "panelControl_InfoLocalizare";
            this.panelControl_InfoLocalizare.Size = new System.Drawing.Size(779, 64);
            this.panelControl_InfoLocalizare.TabIndex = 4;
            // 
            // simpleButton_CautaAdresa
            // 
            this.simpleButton_CautaAdresa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.simpleButton_CautaAdresa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_CautaAdresa.Appearance.Options.UseFont = true;
            this.simpleButton_CautaAdresa.Location = new System.Drawing.Point(543, 21);
            this.simpleButton_CautaAdresa.Name = "simpleButton_CautaAdresa";
            this.simpleButton_CautaAdresa.Size = new System.Drawing.Size(98, 23);
            this.simpleButton_CautaAdresa.TabIndex = 2;
            this.simpleButton_CautaAdresa.Text = "Caută adresă";
            this.simpleButton_CautaAdresa.Click += new System.EventHandler(this.simpleButton_CautaAdresa_Click);
            // 
            // textEdit_Adresa
            // 
            this.textEdit_Adresa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.textEdit_Adresa.Location = new System.Drawing.Point(198, 23);
            this.textEdit_Adresa.MenuManager = this.ribbon;
            this.textEdit_Adresa.Name = "textEdit_Adresa";
            this.textEdit_Adresa.Size = new System.Drawing.Size(339, 20);
            this.textEdit_Adresa.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(136, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Adresă :";
            // 
            // labelControl_InfoLivrareClient
            // 
            this.labelControl_InfoLivrareClient.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InfoLivrareClient.Appearance.Options.UseFont = true;
            this.labelControl_InfoLivrareClient.Location = new System.Drawing.Point(332, 5);
            this.labelControl_InfoLivrareClient.Name = "labelControl_InfoLivrareClient";
            this.labelControl_InfoLivrareClient.Size = new System.Drawing.Size(9, 13);
            this.labelControl_InfoLivrareClient.TabIndex = 2;
            this.labelControl_InfoLivrareClient.Text = "...";
            // 
            // labelControl_InfoComandaTelefonica
            // 
            this.labelControl_InfoComandaTelefonica.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_InfoComandaTelefonica.Appearance.Options.UseFont = true;
            this.labelControl_InfoComandaTelefonica.Location = new System.Drawing.Point(333, 5);
            this.labelControl_InfoComandaTelefonica.Name = "labelControl_InfoComandaTelefonica";
            this.labelControl_InfoComandaTelefonica.Size = new System.Drawing.Size(9, 13);
            this.labelControl_InfoComandaTelefonica.TabIndex = 2;
            this.labelControl_InfoComandaTelefonica.Text = "...";
            // 
            // xpCollection_Cantare
            // 
            this.xpCollection_Cantare.LoadingEnabled = false;
            this.xpCollection_Cantare.ObjectType = typeof(App_BO.F_CASEMARCAT);
            this.xpCollection_Cantare.Session = this.unitOfWork2;
            // 
            // VanzareBC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 562);
            this.Controls.Add(this.xtraTabControl_Vanzare);
            this.Controls.Add(this.panelControl_OperatiiTop);
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.panelControl_Incasare);
            this.KeyPreview = true;
            this.Name = "VanzareBC";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vanzare POS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MasaRest_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel_Bon)).EndInit();
            this.clientPanel_Bon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_ArtBon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Detalii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DetComanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Client)).EndInit();
            this.panelControl_Client.ResumeLayout(false);
            this.panelControl_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_MutaSusJos)).EndInit();
            this.panelControl_MutaSusJos.ResumeLayout(false);
            this.xtraTabPage_Observatii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Observatii.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Comanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_BBottom)).EndInit();
            this.panelControl_BBottom.ResumeLayout(false);
            this.panelControl_BBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_BTop)).EndInit();
            this.panelControl_BTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top1)).EndInit();
            this.panelControl_Top1.ResumeLayout(false);
            this.panelControl_Top1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Incasare)).EndInit();
            this.groupControl_Incasare.ResumeLayout(false);
            this.groupControl_Incasare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Protocol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitTichMasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PlatitCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_VCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Rest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TotalBon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiNotaDePlata)).EndInit();
            this.panelControl_OperatiiNotaDePlata.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiTura)).EndInit();
            this.panelControl_OperatiiTura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DateUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CoteTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TMGestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Masa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Reteta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_NP)).EndInit();
            this.panelControl_NP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Incasare)).EndInit();
            this.panelControl_Incasare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ListaPret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Ospatari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SetariPOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CaseDeMarcat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipCarduri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_PromoHappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_HappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OperatiiTop)).EndInit();
            this.panelControl_OperatiiTop.ResumeLayout(false);
            this.panelControl_OperatiiTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Delim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ZileS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_OspInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DispozitiveUC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_Vanzare)).EndInit();
            this.xtraTabControl_Vanzare.ResumeLayout(false);
            this.xtraTabPage_NotaDePlata.ResumeLayout(false);
            this.xtraTabPage_ComenziTelefonice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Comenzi)).EndInit();
            this.groupControl_Comenzi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ComenziTelefonice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource_ComenziTelefonice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ComenziTelefonice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_OpComenzi)).EndInit();
            this.panelControl_OpComenzi.ResumeLayout(false);
            this.panelControl_OpComenzi.PerformLayout();
            this.xtraTabPage_LocalizarePeHarta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_InfoLocalizare)).EndInit();
            this.panelControl_InfoLocalizare.ResumeLayout(false);
            this.panelControl_InfoLocalizare.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Adresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Cantare)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
