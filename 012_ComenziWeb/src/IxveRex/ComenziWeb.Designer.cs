namespace IxveRex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Linq.Expressions;
    using System.Data.SqlClient;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using DevExpress.Printing;
    using DevExpress.XtraPrintingLinks;
    using DevExpress.Xpo;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting.Preview;
    using App_BO;
    using App_DAL;
    using Gateway;
    using Gateway.App;
    using App_BE;
    using MySql.Data.MySqlClient;



    public partial class ComenziWeb : Gateway.App.AppForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComenziWeb));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colStocSuficient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_PrintComanda = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection(this.components);
            this.simpleButton_EmiteBf = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ImportaArticole = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_Facturate = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit_InUrmaCu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_EmiteFactura = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_VerifLegaturi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SyncComenzi = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_StatusConexiune = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_SyncPreturi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SyncStocuri = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Comenzi = new DevExpress.XtraGrid.GridControl();
            this.bindingSource_Comenzi = new System.Windows.Forms.BindingSource(this.components);
            this.dS_Comenzi = new App_BE.DS_Comenzi();
            this.gridView_Comenzi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataComanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNrComanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrenume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCui = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTara = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJudet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalitate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModalitatePlata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaraLivrare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalitateLivrare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresaLivrare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModalitateLivrare = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalComanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservatii = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFacturata = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl_HostComenzi = new DevExpress.XtraLayout.LayoutControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ValoareTransport = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Email = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_ModalitateLivrare = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Adresa = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_LivrareIn = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_ModalitateDePlata = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Telefon = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Firma = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Prenume = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Nume = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_ComenziDetalii = new DevExpress.XtraGrid.GridControl();
            this.gridView_ComenziDetalii = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNrComanda1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCantitate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPretFaraTva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPretCuTva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_DetaliiComanda = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dS_Rapoarte = new App_BE.DS_Rapoarte();
            this.bindingSource_ListaStocuri = new System.Windows.Forms.BindingSource(this.components);
            this.xpCollection_IesiriVerif = new DevExpress.Xpo.XPCollection(this.components);
            this.layoutControl_HostEmitereFactura = new DevExpress.XtraLayout.LayoutControl();
            this.panelControl_Partener = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ValoareComanda = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_NuSeFactureaza = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit_SumaTransport = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_GetFactura = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.MTRANSPORTNRTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.MTRANSPORTTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Back = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.DPOLITIATextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.DNRACTTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.DSERIEACTTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_Delegat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_SelPartener = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_Partener = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xpCollection_Delegati = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_ParteneriVerif = new DevExpress.Xpo.XPCollection(this.components);
            this.timer_Sync = new System.Windows.Forms.Timer(this.components);
            this.xpCollection_ArticoleVerif = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_CaseMarcat = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Facturate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_InUrmaCu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Comenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Comenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Comenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Comenzi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_HostComenzi)).BeginInit();
            this.layoutControl_HostComenzi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ComenziDetalii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ComenziDetalii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DetaliiComanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ListaStocuri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_HostEmitereFactura)).BeginInit();
            this.layoutControl_HostEmitereFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Partener)).BeginInit();
            this.panelControl_Partener.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ValoareComanda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NuSeFactureaza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_SumaTransport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTRANSPORTNRTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTRANSPORTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPOLITIATextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DNRACTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSERIEACTTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Delegat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Partener.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ParteneriVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArticoleVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CaseMarcat)).BeginInit();
            this.SuspendLayout();
            // 
            // colStocSuficient
            // 
            this.colStocSuficient.FieldName = "StocSuficient";
            this.colStocSuficient.Name = "colStocSuficient";
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.Criteria = new DevExpress.Data.Filtering.BinaryOperator("GRUPA", App_DAL.General.LeadingString("Web"), DevExpress.Data.Filtering.BinaryOperatorType.Like);
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.simpleButton_PrintComanda);
            this.panelControl_Top.Controls.Add(this.simpleButton_EmiteBf);
            this.panelControl_Top.Controls.Add(this.simpleButton_ImportaArticole);
            this.panelControl_Top.Controls.Add(this.checkEdit_Facturate);
            this.panelControl_Top.Controls.Add(this.comboBoxEdit_InUrmaCu);
            this.panelControl_Top.Controls.Add(this.simpleButton_EmiteFactura);
            this.panelControl_Top.Controls.Add(this.simpleButton_VerifLegaturi);
            this.panelControl_Top.Controls.Add(this.simpleButton_SyncComenzi);
            this.panelControl_Top.Controls.Add(this.labelControl_StatusConexiune);
            this.panelControl_Top.Controls.Add(this.simpleButton_SyncPreturi);
            this.panelControl_Top.Controls.Add(this.simpleButton_SyncStocuri);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(902, 41);
            this.panelControl_Top.TabIndex = 0;
            // 
            // simpleButton_PrintComanda
            // 
            this.simpleButton_PrintComanda.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_PrintComanda.ImageOptions.ImageIndex = 7;
            this.simpleButton_PrintComanda.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_PrintComanda.Location = new System.Drawing.Point(342, 3);
            this.simpleButton_PrintComanda.Name = "simpleButton_PrintComanda";
            this.simpleButton_PrintComanda.Size = new System.Drawing.Size(70, 36);
            this.simpleButton_PrintComanda.TabIndex = 11;
            this.simpleButton_PrintComanda.Text = "Imprima\r\ncomanda";
            this.simpleButton_PrintComanda.Click += new System.EventHandler(this.simpleButton_PrintComanda_Click);
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageSize = new System.Drawing.Size(16, 16);
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            this.imageCollection16x16.Images.SetKeyName(0, "server.png");
            this.imageCollection16x16.Images.SetKeyName(1, "server__exclamation.png");
            this.imageCollection16x16.Images.SetKeyName(2, "arrow_circle.png");
            this.imageCollection16x16.Images.SetKeyName(3, "box__arrow.png");
            this.imageCollection16x16.Images.SetKeyName(4, "auction_hammer__arrow.png");
            this.imageCollection16x16.Images.SetKeyName(5, "bookmark_folder__arrow.png");
            this.imageCollection16x16.Images.SetKeyName(6, "document_text.png");
            this.imageCollection16x16.Images.SetKeyName(7, "report.png");
            // 
            // simpleButton_EmiteBf
            // 
            this.simpleButton_EmiteBf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_EmiteBf.ImageOptions.ImageIndex = 6;
            this.simpleButton_EmiteBf.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_EmiteBf.Location = new System.Drawing.Point(417, 3);
            this.simpleButton_EmiteBf.Name = "simpleButton_EmiteBf";
            this.simpleButton_EmiteBf.Size = new System.Drawing.Size(56, 36);
            this.simpleButton_EmiteBf.TabIndex = 10;
            this.simpleButton_EmiteBf.Text = "Emite \r\nbf";
            this.simpleButton_EmiteBf.Click += new System.EventHandler(this.simpleButton_EmiteBf_Click);
            // 
            // simpleButton_ImportaArticole
            // 
            this.simpleButton_ImportaArticole.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_ImportaArticole.Location = new System.Drawing.Point(537, 3);
            this.simpleButton_ImportaArticole.Name = "simpleButton_ImportaArticole";
            this.simpleButton_ImportaArticole.Size = new System.Drawing.Size(68, 36);
            this.simpleButton_ImportaArticole.TabIndex = 9;
            this.simpleButton_ImportaArticole.Text = "Importă\r\narticole noi";
            this.simpleButton_ImportaArticole.Click += new System.EventHandler(this.simpleButton_ImportaArticole_Click);
            // 
            // checkEdit_Facturate
            // 
            this.checkEdit_Facturate.Location = new System.Drawing.Point(225, 0);
            this.checkEdit_Facturate.Name = "checkEdit_Facturate";
            this.checkEdit_Facturate.Properties.Caption = "Încarcă si facturate";
            this.checkEdit_Facturate.Size = new System.Drawing.Size(117, 19);
            this.checkEdit_Facturate.TabIndex = 8;
            // 
            // comboBoxEdit_InUrmaCu
            // 
            this.comboBoxEdit_InUrmaCu.EditValue = "Azi";
            this.comboBoxEdit_InUrmaCu.Location = new System.Drawing.Point(225, 19);
            this.comboBoxEdit_InUrmaCu.Name = "comboBoxEdit_InUrmaCu";
            this.comboBoxEdit_InUrmaCu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_InUrmaCu.Properties.Items.AddRange(new object[] {
            "Azi",
            "3 zile",
            "7 zile",
            "21 zile"});
            this.comboBoxEdit_InUrmaCu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_InUrmaCu.Size = new System.Drawing.Size(117, 20);
            this.comboBoxEdit_InUrmaCu.TabIndex = 7;
            this.comboBoxEdit_InUrmaCu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_InUrmaCu_SelectedIndexChanged);
            // 
            // simpleButton_EmiteFactura
            // 
            this.simpleButton_EmiteFactura.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_EmiteFactura.ImageOptions.ImageIndex = 6;
            this.simpleButton_EmiteFactura.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_EmiteFactura.Location = new System.Drawing.Point(611, 3);
            this.simpleButton_EmiteFactura.Name = "simpleButton_EmiteFactura";
            this.simpleButton_EmiteFactura.Size = new System.Drawing.Size(104, 36);
            this.simpleButton_EmiteFactura.TabIndex = 1;
            this.simpleButton_EmiteFactura.Text = "Emite factură";
            this.simpleButton_EmiteFactura.Click += new System.EventHandler(this.simpleButton_EmiteFactura_Click);
            // 
            // simpleButton_VerifLegaturi
            // 
            this.simpleButton_VerifLegaturi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_VerifLegaturi.Location = new System.Drawing.Point(479, 3);
            this.simpleButton_VerifLegaturi.Name = "simpleButton_VerifLegaturi";
            this.simpleButton_VerifLegaturi.Size = new System.Drawing.Size(52, 36);
            this.simpleButton_VerifLegaturi.TabIndex = 5;
            this.simpleButton_VerifLegaturi.Text = "Verifică\r\nlegături";
            this.simpleButton_VerifLegaturi.Click += new System.EventHandler(this.simpleButton_VerifLegaturi_Click);
            // 
            // simpleButton_SyncComenzi
            // 
            this.simpleButton_SyncComenzi.ImageOptions.ImageIndex = 2;
            this.simpleButton_SyncComenzi.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_SyncComenzi.Location = new System.Drawing.Point(89, 3);
            this.simpleButton_SyncComenzi.Name = "simpleButton_SyncComenzi";
            this.simpleButton_SyncComenzi.Size = new System.Drawing.Size(130, 36);
            this.simpleButton_SyncComenzi.TabIndex = 0;
            this.simpleButton_SyncComenzi.Text = "Descarcă comenzi";
            this.simpleButton_SyncComenzi.Click += new System.EventHandler(this.simpleButton_SyncComenzi_Click);
            // 
            // labelControl_StatusConexiune
            // 
            this.labelControl_StatusConexiune.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_StatusConexiune.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl_StatusConexiune.Appearance.ImageIndex = 1;
            this.labelControl_StatusConexiune.Appearance.ImageList = this.imageCollection16x16;
            this.labelControl_StatusConexiune.Appearance.Options.UseFont = true;
            this.labelControl_StatusConexiune.Appearance.Options.UseForeColor = true;
            this.labelControl_StatusConexiune.Appearance.Options.UseImageIndex = true;
            this.labelControl_StatusConexiune.Appearance.Options.UseImageList = true;
            this.labelControl_StatusConexiune.HtmlImages = this.imageCollection16x16;
            this.labelControl_StatusConexiune.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl_StatusConexiune.Location = new System.Drawing.Point(12, 12);
            this.labelControl_StatusConexiune.Name = "labelControl_StatusConexiune";
            this.labelControl_StatusConexiune.Size = new System.Drawing.Size(61, 20);
            this.labelControl_StatusConexiune.TabIndex = 2;
            this.labelControl_StatusConexiune.Text = "Offline";
            this.labelControl_StatusConexiune.Click += new System.EventHandler(this.labelControl_StatusConexiune_Click);
            // 
            // simpleButton_SyncPreturi
            // 
            this.simpleButton_SyncPreturi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SyncPreturi.ImageOptions.ImageIndex = 4;
            this.simpleButton_SyncPreturi.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_SyncPreturi.Location = new System.Drawing.Point(813, 3);
            this.simpleButton_SyncPreturi.Name = "simpleButton_SyncPreturi";
            this.simpleButton_SyncPreturi.Size = new System.Drawing.Size(84, 36);
            this.simpleButton_SyncPreturi.TabIndex = 3;
            this.simpleButton_SyncPreturi.Text = "Sincronizare\r\npreturi";
            this.simpleButton_SyncPreturi.Click += new System.EventHandler(this.simpleButton_SyncPreturi_Click);
            // 
            // simpleButton_SyncStocuri
            // 
            this.simpleButton_SyncStocuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SyncStocuri.ImageOptions.ImageIndex = 3;
            this.simpleButton_SyncStocuri.ImageOptions.ImageList = this.imageCollection16x16;
            this.simpleButton_SyncStocuri.Location = new System.Drawing.Point(721, 3);
            this.simpleButton_SyncStocuri.Name = "simpleButton_SyncStocuri";
            this.simpleButton_SyncStocuri.Size = new System.Drawing.Size(86, 36);
            this.simpleButton_SyncStocuri.TabIndex = 2;
            this.simpleButton_SyncStocuri.Text = "Sincronizare\r\nstocuri";
            this.simpleButton_SyncStocuri.Click += new System.EventHandler(this.simpleButton_SyncStocuri_Click);
            // 
            // gridControl_Comenzi
            // 
            this.gridControl_Comenzi.DataSource = this.bindingSource_Comenzi;
            this.gridControl_Comenzi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Comenzi.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Comenzi.MainView = this.gridView_Comenzi;
            this.gridControl_Comenzi.Name = "gridControl_Comenzi";
            this.gridControl_Comenzi.Size = new System.Drawing.Size(888, 287);
            this.gridControl_Comenzi.TabIndex = 0;
            this.gridControl_Comenzi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Comenzi});
            // 
            // bindingSource_Comenzi
            // 
            this.bindingSource_Comenzi.DataSource = this.dS_Comenzi;
            this.bindingSource_Comenzi.DataMember = "DT_ComenziWeb";
            // 
            // dS_Comenzi
            // 
            this.dS_Comenzi.DataSetName = "DS_Comenzi";
            this.dS_Comenzi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_Comenzi
            // 
            this.gridView_Comenzi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataComanda,
            this.colNrComanda,
            this.colNume,
            this.colPrenume,
            this.colTelefon,
            this.colEmail,
            this.colFirma,
            this.colCui,
            this.colTara,
            this.colJudet,
            this.colLocalitate,
            this.colAdresa,
            this.colModalitatePlata,
            this.colTaraLivrare,
            this.colLocalitateLivrare,
            this.colAdresaLivrare,
            this.colModalitateLivrare,
            this.colTotalComanda,
            this.colObservatii,
            this.colFacturata});
            this.gridView_Comenzi.GridControl = this.gridControl_Comenzi;
            this.gridView_Comenzi.Name = "gridView_Comenzi";
            this.gridView_Comenzi.OptionsBehavior.Editable = false;
            this.gridView_Comenzi.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView_Comenzi.OptionsView.ColumnAutoWidth = false;
            this.gridView_Comenzi.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Comenzi.OptionsView.ShowFooter = true;
            this.gridView_Comenzi.OptionsView.ShowGroupPanel = false;
            this.gridView_Comenzi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataComanda, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridView_Comenzi.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView_Comenzi_RowClick);
            // 
            // colDataComanda
            // 
            this.colDataComanda.DisplayFormat.FormatString = "g";
            this.colDataComanda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataComanda.FieldName = "DataComanda";
            this.colDataComanda.Name = "colDataComanda";
            this.colDataComanda.Visible = true;
            this.colDataComanda.VisibleIndex = 0;
            // 
            // colNrComanda
            // 
            this.colNrComanda.FieldName = "NrComanda";
            this.colNrComanda.Name = "colNrComanda";
            this.colNrComanda.Visible = true;
            this.colNrComanda.VisibleIndex = 1;
            // 
            // colNume
            // 
            this.colNume.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNume.AppearanceCell.Options.UseFont = true;
            this.colNume.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNume.AppearanceHeader.Options.UseFont = true;
            this.colNume.FieldName = "Nume";
            this.colNume.Name = "colNume";
            this.colNume.Visible = true;
            this.colNume.VisibleIndex = 4;
            // 
            // colPrenume
            // 
            this.colPrenume.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrenume.AppearanceCell.Options.UseFont = true;
            this.colPrenume.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colPrenume.AppearanceHeader.Options.UseFont = true;
            this.colPrenume.FieldName = "Prenume";
            this.colPrenume.Name = "colPrenume";
            this.colPrenume.Visible = true;
            this.colPrenume.VisibleIndex = 5;
            // 
            // colTelefon
            // 
            this.colTelefon.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTelefon.AppearanceCell.Options.UseFont = true;
            this.colTelefon.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colTelefon.AppearanceHeader.Options.UseFont = true;
            this.colTelefon.Caption = "Telefon";
            this.colTelefon.FieldName = "Telefon";
            this.colTelefon.Name = "colTelefon";
            this.colTelefon.Visible = true;
            this.colTelefon.VisibleIndex = 6;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 3;
            // 
            // colFirma
            // 
            this.colFirma.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFirma.AppearanceCell.Options.UseFont = true;
            this.colFirma.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colFirma.AppearanceHeader.Options.UseFont = true;
            this.colFirma.FieldName = "Firma";
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 7;
            // 
            // colCui
            // 
            this.colCui.FieldName = "Cui";
            this.colCui.Name = "colCui";
            this.colCui.Visible = true;
            this.colCui.VisibleIndex = 8;
            // 
            // colTara
            // 
            this.colTara.FieldName = "Tara";
            this.colTara.Name = "colTara";
            this.colTara.Visible = true;
            this.colTara.VisibleIndex = 13;
            // 
            // colJudet
            // 
            this.colJudet.FieldName = "Judet";
            this.colJudet.Name = "colJudet";
            this.colJudet.Visible = true;
            this.colJudet.VisibleIndex = 14;
            // 
            // colLocalitate
            // 
            this.colLocalitate.FieldName = "Localitate";
            this.colLocalitate.Name = "colLocalitate";
            this.colLocalitate.Visible = true;
            this.colLocalitate.VisibleIndex = 15;
            // 
            // colAdresa
            // 
            this.colAdresa.FieldName = "Adresa";
            this.colAdresa.Name = "colAdresa";
            this.colAdresa.Visible = true;
            this.colAdresa.VisibleIndex = 16;
            // 
            // colModalitatePlata
            // 
            this.colModalitatePlata.FieldName = "ModalitatePlata";
            this.colModalitatePlata.Name = "colModalitatePlata";
            this.colModalitatePlata.Visible = true;
            this.colModalitatePlata.VisibleIndex = 12;
            this.colModalitatePlata.Width = 96;
            // 
            // colTaraLivrare
            // 
            this.colTaraLivrare.FieldName = "TaraLivrare";
            this.colTaraLivrare.Name = "colTaraLivrare";
            this.colTaraLivrare.Visible = true;
            this.colTaraLivrare.VisibleIndex = 17;
            // 
            // colLocalitateLivrare
            // 
            this.colLocalitateLivrare.FieldName = "LocalitateLivrare";
            this.colLocalitateLivrare.Name = "colLocalitateLivrare";
            this.colLocalitateLivrare.Visible = true;
            this.colLocalitateLivrare.VisibleIndex = 9;
            this.colLocalitateLivrare.Width = 120;
            // 
            // colAdresaLivrare
            // 
            this.colAdresaLivrare.Caption = "AdresaLivrare";
            this.colAdresaLivrare.FieldName = "AdresaLivrare";
            this.colAdresaLivrare.Name = "colAdresaLivrare";
            this.colAdresaLivrare.Visible = true;
            this.colAdresaLivrare.VisibleIndex = 10;
            // 
            // colModalitateLivrare
            // 
            this.colModalitateLivrare.FieldName = "ModalitateLivrare";
            this.colModalitateLivrare.Name = "colModalitateLivrare";
            this.colModalitateLivrare.Visible = true;
            this.colModalitateLivrare.VisibleIndex = 11;
            // 
            // colTotalComanda
            // 
            this.colTotalComanda.DisplayFormat.FormatString = "n2";
            this.colTotalComanda.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalComanda.FieldName = "TotalComanda";
            this.colTotalComanda.Name = "colTotalComanda";
            this.colTotalComanda.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalComanda", "{0:n2}")});
            this.colTotalComanda.Visible = true;
            this.colTotalComanda.VisibleIndex = 2;
            this.colTotalComanda.Width = 86;
            // 
            // colObservatii
            // 
            this.colObservatii.FieldName = "Observatii";
            this.colObservatii.Name = "colObservatii";
            this.colObservatii.Visible = true;
            this.colObservatii.VisibleIndex = 18;
            // 
            // colFacturata
            // 
            this.colFacturata.Caption = "Facturata";
            this.colFacturata.FieldName = "Facturata";
            this.colFacturata.Name = "colFacturata";
            this.colFacturata.Visible = true;
            this.colFacturata.VisibleIndex = 19;
            // 
            // layoutControl_HostComenzi
            // 
            this.layoutControl_HostComenzi.Controls.Add(this.panelControl3);
            this.layoutControl_HostComenzi.Controls.Add(this.panelControl2);
            this.layoutControl_HostComenzi.Controls.Add(this.panelControl1);
            this.layoutControl_HostComenzi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_HostComenzi.Location = new System.Drawing.Point(0, 41);
            this.layoutControl_HostComenzi.Name = "layoutControl_HostComenzi";
            this.layoutControl_HostComenzi.Root = this.layoutControlGroup2;
            this.layoutControl_HostComenzi.Size = new System.Drawing.Size(902, 537);
            this.layoutControl_HostComenzi.TabIndex = 3;
            this.layoutControl_HostComenzi.Text = "layoutControl2";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl_ValoareTransport);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.labelControl_Email);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl_ModalitateLivrare);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.labelControl_Adresa);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Controls.Add(this.labelControl_LivrareIn);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.labelControl_ModalitateDePlata);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.labelControl_Telefon);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.labelControl_Firma);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.labelControl_Prenume);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.labelControl_Nume);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Location = new System.Drawing.Point(524, 332);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(373, 200);
            this.panelControl3.TabIndex = 5;
            // 
            // labelControl_ValoareTransport
            // 
            this.labelControl_ValoareTransport.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_ValoareTransport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ValoareTransport.Appearance.Options.UseFont = true;
            this.labelControl_ValoareTransport.Location = new System.Drawing.Point(171, 180);
            this.labelControl_ValoareTransport.Name = "labelControl_ValoareTransport";
            this.labelControl_ValoareTransport.Size = new System.Drawing.Size(9, 13);
            this.labelControl_ValoareTransport.TabIndex = 19;
            this.labelControl_ValoareTransport.Text = "...";
            // 
            // labelControl20
            // 
            this.labelControl20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(62, 180);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(103, 13);
            this.labelControl20.TabIndex = 18;
            this.labelControl20.Text = "Valoare transport:";
            // 
            // labelControl_Email
            // 
            this.labelControl_Email.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Email.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Email.Appearance.Options.UseFont = true;
            this.labelControl_Email.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Email", true));
            this.labelControl_Email.Location = new System.Drawing.Point(171, 47);
            this.labelControl_Email.Name = "labelControl_Email";
            this.labelControl_Email.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Email.TabIndex = 17;
            this.labelControl_Email.Text = "...";
            // 
            // labelControl18
            // 
            this.labelControl18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(128, 47);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(33, 13);
            this.labelControl18.TabIndex = 16;
            this.labelControl18.Text = "Email:";
            // 
            // labelControl_ModalitateLivrare
            // 
            this.labelControl_ModalitateLivrare.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_ModalitateLivrare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ModalitateLivrare.Appearance.Options.UseFont = true;
            this.labelControl_ModalitateLivrare.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "ModalitateLivrare", true));
            this.labelControl_ModalitateLivrare.Location = new System.Drawing.Point(171, 123);
            this.labelControl_ModalitateLivrare.Name = "labelControl_ModalitateLivrare";
            this.labelControl_ModalitateLivrare.Size = new System.Drawing.Size(9, 13);
            this.labelControl_ModalitateLivrare.TabIndex = 15;
            this.labelControl_ModalitateLivrare.Text = "...";
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(44, 123);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(121, 13);
            this.labelControl16.TabIndex = 14;
            this.labelControl16.Text = "Modalitate de livrare:";
            // 
            // labelControl_Adresa
            // 
            this.labelControl_Adresa.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Adresa.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Adresa.Appearance.Options.UseFont = true;
            this.labelControl_Adresa.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Adresa", true));
            this.labelControl_Adresa.Location = new System.Drawing.Point(171, 161);
            this.labelControl_Adresa.Name = "labelControl_Adresa";
            this.labelControl_Adresa.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Adresa.TabIndex = 13;
            this.labelControl_Adresa.Text = "...";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(122, 161);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(43, 13);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "Adresa:";
            // 
            // labelControl_LivrareIn
            // 
            this.labelControl_LivrareIn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_LivrareIn.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_LivrareIn.Appearance.Options.UseFont = true;
            this.labelControl_LivrareIn.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "LocalitateLivrare", true));
            this.labelControl_LivrareIn.Location = new System.Drawing.Point(171, 142);
            this.labelControl_LivrareIn.Name = "labelControl_LivrareIn";
            this.labelControl_LivrareIn.Size = new System.Drawing.Size(9, 13);
            this.labelControl_LivrareIn.TabIndex = 11;
            this.labelControl_LivrareIn.Text = "...";
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(109, 142);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(56, 13);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "Livrare in:";
            // 
            // labelControl_ModalitateDePlata
            // 
            this.labelControl_ModalitateDePlata.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_ModalitateDePlata.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ModalitateDePlata.Appearance.Options.UseFont = true;
            this.labelControl_ModalitateDePlata.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "ModalitatePlata", true));
            this.labelControl_ModalitateDePlata.Location = new System.Drawing.Point(171, 104);
            this.labelControl_ModalitateDePlata.Name = "labelControl_ModalitateDePlata";
            this.labelControl_ModalitateDePlata.Size = new System.Drawing.Size(9, 13);
            this.labelControl_ModalitateDePlata.TabIndex = 9;
            this.labelControl_ModalitateDePlata.Text = "...";
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(52, 104);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(113, 13);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Modalitate de plată:";
            // 
            // labelControl_Telefon
            // 
            this.labelControl_Telefon.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Telefon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Telefon.Appearance.Options.UseFont = true;
            this.labelControl_Telefon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Telefon", true));
            this.labelControl_Telefon.Location = new System.Drawing.Point(171, 85);
            this.labelControl_Telefon.Name = "labelControl_Telefon";
            this.labelControl_Telefon.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Telefon.TabIndex = 7;
            this.labelControl_Telefon.Text = "...";
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(116, 85);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(45, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Telefon:";
            // 
            // labelControl_Firma
            // 
            this.labelControl_Firma.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Firma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Firma.Appearance.Options.UseFont = true;
            this.labelControl_Firma.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Firma", true));
            this.labelControl_Firma.Location = new System.Drawing.Point(171, 66);
            this.labelControl_Firma.Name = "labelControl_Firma";
            this.labelControl_Firma.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Firma.TabIndex = 5;
            this.labelControl_Firma.Text = "...";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(126, 66);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(35, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Firma:";
            // 
            // labelControl_Prenume
            // 
            this.labelControl_Prenume.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Prenume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Prenume.Appearance.Options.UseFont = true;
            this.labelControl_Prenume.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Prenume", true));
            this.labelControl_Prenume.Location = new System.Drawing.Point(171, 28);
            this.labelControl_Prenume.Name = "labelControl_Prenume";
            this.labelControl_Prenume.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Prenume.TabIndex = 3;
            this.labelControl_Prenume.Text = "...";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(107, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Prenume:";
            // 
            // labelControl_Nume
            // 
            this.labelControl_Nume.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl_Nume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Nume.Appearance.Options.UseFont = true;
            this.labelControl_Nume.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource_Comenzi, "Nume", true));
            this.labelControl_Nume.Location = new System.Drawing.Point(171, 9);
            this.labelControl_Nume.Name = "labelControl_Nume";
            this.labelControl_Nume.Size = new System.Drawing.Size(9, 13);
            this.labelControl_Nume.TabIndex = 1;
            this.labelControl_Nume.Text = "...";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(126, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nume:";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl_ComenziDetalii);
            this.panelControl2.Location = new System.Drawing.Point(5, 332);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(515, 200);
            this.panelControl2.TabIndex = 0;
            // 
            // gridControl_ComenziDetalii
            // 
            this.gridControl_ComenziDetalii.DataMember = "DT_ComenziWebDetalii";
            this.gridControl_ComenziDetalii.DataSource = this.dS_Comenzi;
            this.gridControl_ComenziDetalii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ComenziDetalii.Location = new System.Drawing.Point(2, 2);
            this.gridControl_ComenziDetalii.MainView = this.gridView_ComenziDetalii;
            this.gridControl_ComenziDetalii.Name = "gridControl_ComenziDetalii";
            this.gridControl_ComenziDetalii.Size = new System.Drawing.Size(511, 196);
            this.gridControl_ComenziDetalii.TabIndex = 1;
            this.gridControl_ComenziDetalii.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ComenziDetalii});
            // 
            // gridView_ComenziDetalii
            // 
            this.gridView_ComenziDetalii.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNrComanda1,
            this.colProdus,
            this.colModel,
            this.colCantitate,
            this.colPretFaraTva,
            this.colPretCuTva,
            this.colDiscount,
            this.colTotal,
            this.colStoc,
            this.colStocSuficient});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colStocSuficient;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = false;
            this.gridView_ComenziDetalii.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridView_ComenziDetalii.GridControl = this.gridControl_ComenziDetalii;
            this.gridView_ComenziDetalii.Name = "gridView_ComenziDetalii";
            this.gridView_ComenziDetalii.OptionsBehavior.Editable = false;
            this.gridView_ComenziDetalii.OptionsView.ColumnAutoWidth = false;
            this.gridView_ComenziDetalii.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_ComenziDetalii.OptionsView.ShowFooter = true;
            this.gridView_ComenziDetalii.OptionsView.ShowGroupPanel = false;
            // 
            // colNrComanda1
            // 
            this.colNrComanda1.FieldName = "NrComanda";
            this.colNrComanda1.Name = "colNrComanda1";
            // 
            // colProdus
            // 
            this.colProdus.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colProdus.AppearanceCell.Options.UseFont = true;
            this.colProdus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colProdus.AppearanceHeader.Options.UseFont = true;
            this.colProdus.FieldName = "Produs";
            this.colProdus.Name = "colProdus";
            this.colProdus.Visible = true;
            this.colProdus.VisibleIndex = 0;
            // 
            // colModel
            // 
            this.colModel.Caption = "CodProdus";
            this.colModel.FieldName = "CodProdus";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 3;
            // 
            // colCantitate
            // 
            this.colCantitate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCantitate.AppearanceCell.Options.UseFont = true;
            this.colCantitate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCantitate.AppearanceHeader.Options.UseFont = true;
            this.colCantitate.FieldName = "Cantitate";
            this.colCantitate.Name = "colCantitate";
            this.colCantitate.Visible = true;
            this.colCantitate.VisibleIndex = 1;
            // 
            // colPretFaraTva
            // 
            this.colPretFaraTva.DisplayFormat.FormatString = "n2";
            this.colPretFaraTva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPretFaraTva.FieldName = "PretFaraTva";
            this.colPretFaraTva.Name = "colPretFaraTva";
            // 
            // colPretCuTva
            // 
            this.colPretCuTva.DisplayFormat.FormatString = "n2";
            this.colPretCuTva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPretCuTva.FieldName = "PretCuTva";
            this.colPretCuTva.Name = "colPretCuTva";
            this.colPretCuTva.Visible = true;
            this.colPretCuTva.VisibleIndex = 4;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "Discount";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 5;
            // 
            // colTotal
            // 
            this.colTotal.DisplayFormat.FormatString = "n2";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:n2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 6;
            // 
            // colStoc
            // 
            this.colStoc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStoc.AppearanceCell.Options.UseFont = true;
            this.colStoc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colStoc.AppearanceHeader.Options.UseFont = true;
            this.colStoc.FieldName = "Stoc";
            this.colStoc.Name = "colStoc";
            this.colStoc.Visible = true;
            this.colStoc.VisibleIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControl_Comenzi);
            this.panelControl1.Location = new System.Drawing.Point(5, 21);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(892, 291);
            this.panelControl1.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem_DetaliiComanda,
            this.layoutControlItem7});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(902, 537);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.Control = this.panelControl1;
            this.layoutControlItem5.CustomizationFormText = "Comenzi web";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(896, 311);
            this.layoutControlItem5.Text = "Comenzi web";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(275, 13);
            // 
            // layoutControlItem_DetaliiComanda
            // 
            this.layoutControlItem_DetaliiComanda.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem_DetaliiComanda.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem_DetaliiComanda.Control = this.panelControl2;
            this.layoutControlItem_DetaliiComanda.CustomizationFormText = "Click pe linia de comanda pentru a încarca datele";
            this.layoutControlItem_DetaliiComanda.Location = new System.Drawing.Point(0, 311);
            this.layoutControlItem_DetaliiComanda.Name = "layoutControlItem_DetaliiComanda";
            this.layoutControlItem_DetaliiComanda.Size = new System.Drawing.Size(519, 220);
            this.layoutControlItem_DetaliiComanda.Text = "Click pe linia de comanda pentru a încarca datele";
            this.layoutControlItem_DetaliiComanda.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_DetaliiComanda.TextSize = new System.Drawing.Size(275, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.Control = this.panelControl3;
            this.layoutControlItem7.CustomizationFormText = "Info comandă";
            this.layoutControlItem7.Location = new System.Drawing.Point(519, 311);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(377, 220);
            this.layoutControlItem7.Text = "Info comandă";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(275, 13);
            // 
            // dS_Rapoarte
            // 
            this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
            this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource_ListaStocuri
            // 
            this.bindingSource_ListaStocuri.DataSource = this.dS_Rapoarte;
            this.bindingSource_ListaStocuri.DataMember = "DT_ListaStocuri";
            // 
            // xpCollection_IesiriVerif
            // 
            this.xpCollection_IesiriVerif.DisplayableProperties = "This;RGUID;DOCGENID;GESTOUT;DATDOC;TIPDOC;COMID";
            this.xpCollection_IesiriVerif.LoadingEnabled = false;
            this.xpCollection_IesiriVerif.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_IesiriVerif.Session = this.unitOfWork1;
            // 
            // layoutControl_HostEmitereFactura
            // 
            this.layoutControl_HostEmitereFactura.Controls.Add(this.panelControl_Partener);
            this.layoutControl_HostEmitereFactura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_HostEmitereFactura.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_HostEmitereFactura.Name = "layoutControl_HostEmitereFactura";
            this.layoutControl_HostEmitereFactura.Root = this.layoutControlGroup1;
            this.layoutControl_HostEmitereFactura.Size = new System.Drawing.Size(902, 578);
            this.layoutControl_HostEmitereFactura.TabIndex = 4;
            this.layoutControl_HostEmitereFactura.Text = "layoutControl1";
            // 
            // panelControl_Partener
            // 
            this.panelControl_Partener.Controls.Add(this.textEdit_ValoareComanda);
            this.panelControl_Partener.Controls.Add(this.labelControl28);
            this.panelControl_Partener.Controls.Add(this.checkEdit_NuSeFactureaza);
            this.panelControl_Partener.Controls.Add(this.spinEdit_SumaTransport);
            this.panelControl_Partener.Controls.Add(this.labelControl27);
            this.panelControl_Partener.Controls.Add(this.simpleButton_GetFactura);
            this.panelControl_Partener.Controls.Add(this.labelControl19);
            this.panelControl_Partener.Controls.Add(this.MTRANSPORTNRTextEdit);
            this.panelControl_Partener.Controls.Add(this.labelControl21);
            this.panelControl_Partener.Controls.Add(this.MTRANSPORTTextEdit);
            this.panelControl_Partener.Controls.Add(this.simpleButton_Back);
            this.panelControl_Partener.Controls.Add(this.labelControl22);
            this.panelControl_Partener.Controls.Add(this.DPOLITIATextEdit);
            this.panelControl_Partener.Controls.Add(this.labelControl23);
            this.panelControl_Partener.Controls.Add(this.DNRACTTextEdit);
            this.panelControl_Partener.Controls.Add(this.labelControl24);
            this.panelControl_Partener.Controls.Add(this.DSERIEACTTextEdit);
            this.panelControl_Partener.Controls.Add(this.labelControl25);
            this.panelControl_Partener.Controls.Add(this.comboBoxEdit_Delegat);
            this.panelControl_Partener.Controls.Add(this.simpleButton_SelPartener);
            this.panelControl_Partener.Controls.Add(this.textEdit_Partener);
            this.panelControl_Partener.Controls.Add(this.labelControl26);
            this.panelControl_Partener.Location = new System.Drawing.Point(12, 28);
            this.panelControl_Partener.Name = "panelControl_Partener";
            this.panelControl_Partener.Size = new System.Drawing.Size(878, 538);
            this.panelControl_Partener.TabIndex = 93;
            // 
            // textEdit_ValoareComanda
            // 
            this.textEdit_ValoareComanda.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textEdit_ValoareComanda.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bindingSource_Comenzi, "TotalComanda", true));
            this.textEdit_ValoareComanda.Location = new System.Drawing.Point(445, 115);
            this.textEdit_ValoareComanda.Name = "textEdit_ValoareComanda";
            this.textEdit_ValoareComanda.Properties.DisplayFormat.FormatString = "n2";
            this.textEdit_ValoareComanda.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_ValoareComanda.Properties.ReadOnly = true;
            this.textEdit_ValoareComanda.Size = new System.Drawing.Size(108, 20);
            this.textEdit_ValoareComanda.TabIndex = 101;
            // 
            // labelControl28
            // 
            this.labelControl28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(352, 118);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(90, 13);
            this.labelControl28.TabIndex = 100;
            this.labelControl28.Text = "Total comanda :";
            // 
            // checkEdit_NuSeFactureaza
            // 
            this.checkEdit_NuSeFactureaza.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkEdit_NuSeFactureaza.Location = new System.Drawing.Point(313, 183);
            this.checkEdit_NuSeFactureaza.Name = "checkEdit_NuSeFactureaza";
            this.checkEdit_NuSeFactureaza.Properties.Caption = "Nu se facturează transportul";
            this.checkEdit_NuSeFactureaza.Size = new System.Drawing.Size(260, 19);
            this.checkEdit_NuSeFactureaza.TabIndex = 99;
            this.checkEdit_NuSeFactureaza.CheckedChanged += new System.EventHandler(this.checkEdit_NuSeFactureaza_CheckedChanged);
            // 
            // spinEdit_SumaTransport
            // 
            this.spinEdit_SumaTransport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.spinEdit_SumaTransport.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit_SumaTransport.Location = new System.Drawing.Point(445, 151);
            this.spinEdit_SumaTransport.Name = "spinEdit_SumaTransport";
            this.spinEdit_SumaTransport.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spinEdit_SumaTransport.Properties.Appearance.Options.UseFont = true;
            this.spinEdit_SumaTransport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit_SumaTransport.Properties.DisplayFormat.FormatString = "n2";
            this.spinEdit_SumaTransport.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit_SumaTransport.Size = new System.Drawing.Size(108, 26);
            this.spinEdit_SumaTransport.TabIndex = 98;
            // 
            // labelControl27
            // 
            this.labelControl27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Appearance.Options.UseForeColor = true;
            this.labelControl27.Location = new System.Drawing.Point(313, 159);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(118, 13);
            this.labelControl27.TabIndex = 97;
            this.labelControl27.Text = "Costul transportului :";
            // 
            // simpleButton_GetFactura
            // 
            this.simpleButton_GetFactura.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton_GetFactura.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_GetFactura.ImageOptions.Image")));
            this.simpleButton_GetFactura.ImageOptions.ImageIndex = 0;
            this.simpleButton_GetFactura.Location = new System.Drawing.Point(283, 354);
            this.simpleButton_GetFactura.Name = "simpleButton_GetFactura";
            this.simpleButton_GetFactura.Size = new System.Drawing.Size(176, 40);
            this.simpleButton_GetFactura.TabIndex = 90;
            this.simpleButton_GetFactura.Text = "Emite factura";
            this.simpleButton_GetFactura.Click += new System.EventHandler(this.simpleButton_GetFactura_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl19.Location = new System.Drawing.Point(433, 325);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(69, 13);
            this.labelControl19.TabIndex = 45;
            this.labelControl19.Text = "Nr. mijl. trans:";
            // 
            // MTRANSPORTNRTextEdit
            // 
            this.MTRANSPORTNRTextEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MTRANSPORTNRTextEdit.Location = new System.Drawing.Point(511, 322);
            this.MTRANSPORTNRTextEdit.Name = "MTRANSPORTNRTextEdit";
            this.MTRANSPORTNRTextEdit.Size = new System.Drawing.Size(81, 20);
            this.MTRANSPORTNRTextEdit.TabIndex = 44;
            // 
            // labelControl21
            // 
            this.labelControl21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl21.Location = new System.Drawing.Point(293, 325);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(51, 13);
            this.labelControl21.TabIndex = 43;
            this.labelControl21.Text = "Mijl. trans:";
            // 
            // MTRANSPORTTextEdit
            // 
            this.MTRANSPORTTextEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.MTRANSPORTTextEdit.Location = new System.Drawing.Point(361, 322);
            this.MTRANSPORTTextEdit.Name = "MTRANSPORTTextEdit";
            this.MTRANSPORTTextEdit.Size = new System.Drawing.Size(66, 20);
            this.MTRANSPORTTextEdit.TabIndex = 42;
            // 
            // simpleButton_Back
            // 
            this.simpleButton_Back.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton_Back.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Back.ImageOptions.Image")));
            this.simpleButton_Back.ImageOptions.ImageIndex = 0;
            this.simpleButton_Back.Location = new System.Drawing.Point(465, 354);
            this.simpleButton_Back.Name = "simpleButton_Back";
            this.simpleButton_Back.Size = new System.Drawing.Size(142, 40);
            this.simpleButton_Back.TabIndex = 96;
            this.simpleButton_Back.Text = "Închide";
            this.simpleButton_Back.Click += new System.EventHandler(this.simpleButton_Back_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl22.Location = new System.Drawing.Point(293, 299);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(49, 13);
            this.labelControl22.TabIndex = 41;
            this.labelControl22.Text = "CI elib de:";
            // 
            // DPOLITIATextEdit
            // 
            this.DPOLITIATextEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DPOLITIATextEdit.Location = new System.Drawing.Point(361, 296);
            this.DPOLITIATextEdit.Name = "DPOLITIATextEdit";
            this.DPOLITIATextEdit.Size = new System.Drawing.Size(231, 20);
            this.DPOLITIATextEdit.TabIndex = 40;
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl23.Location = new System.Drawing.Point(443, 273);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(29, 13);
            this.labelControl23.TabIndex = 39;
            this.labelControl23.Text = "Nr CI:";
            // 
            // DNRACTTextEdit
            // 
            this.DNRACTTextEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DNRACTTextEdit.Location = new System.Drawing.Point(511, 270);
            this.DNRACTTextEdit.Name = "DNRACTTextEdit";
            this.DNRACTTextEdit.Size = new System.Drawing.Size(81, 20);
            this.DNRACTTextEdit.TabIndex = 38;
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl24.Location = new System.Drawing.Point(293, 273);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(42, 13);
            this.labelControl24.TabIndex = 37;
            this.labelControl24.Text = "Serie CI:";
            // 
            // DSERIEACTTextEdit
            // 
            this.DSERIEACTTextEdit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.DSERIEACTTextEdit.Location = new System.Drawing.Point(361, 270);
            this.DSERIEACTTextEdit.Name = "DSERIEACTTextEdit";
            this.DSERIEACTTextEdit.Size = new System.Drawing.Size(54, 20);
            this.DSERIEACTTextEdit.TabIndex = 36;
            // 
            // labelControl25
            // 
            this.labelControl25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl25.Location = new System.Drawing.Point(293, 247);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(41, 13);
            this.labelControl25.TabIndex = 35;
            this.labelControl25.Text = "Delegat:";
            // 
            // comboBoxEdit_Delegat
            // 
            this.comboBoxEdit_Delegat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxEdit_Delegat.Location = new System.Drawing.Point(361, 244);
            this.comboBoxEdit_Delegat.Name = "comboBoxEdit_Delegat";
            this.comboBoxEdit_Delegat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.comboBoxEdit_Delegat.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DELEGATComboBoxEdit_Properties_ButtonClick);
            this.comboBoxEdit_Delegat.Size = new System.Drawing.Size(192, 20);
            this.comboBoxEdit_Delegat.TabIndex = 34;
            this.comboBoxEdit_Delegat.SelectedIndexChanged += new System.EventHandler(this.DELEGATComboBoxEdit_SelectedIndexChanged);
            // 
            // simpleButton_SelPartener
            // 
            this.simpleButton_SelPartener.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton_SelPartener.Location = new System.Drawing.Point(559, 217);
            this.simpleButton_SelPartener.Name = "simpleButton_SelPartener";
            this.simpleButton_SelPartener.Size = new System.Drawing.Size(33, 23);
            this.simpleButton_SelPartener.TabIndex = 33;
            this.simpleButton_SelPartener.Text = "...";
            this.simpleButton_SelPartener.Click += new System.EventHandler(this.simpleButton_SelPartener_Click);
            // 
            // textEdit_Partener
            // 
            this.textEdit_Partener.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textEdit_Partener.Enabled = false;
            this.textEdit_Partener.Location = new System.Drawing.Point(361, 218);
            this.textEdit_Partener.Name = "textEdit_Partener";
            this.textEdit_Partener.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_Partener.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.MidnightBlue;
            this.textEdit_Partener.Properties.AppearanceDisabled.Options.UseFont = true;
            this.textEdit_Partener.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.textEdit_Partener.Properties.ReadOnly = true;
            this.textEdit_Partener.Size = new System.Drawing.Size(192, 20);
            this.textEdit_Partener.TabIndex = 32;
            // 
            // labelControl26
            // 
            this.labelControl26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl26.Location = new System.Drawing.Point(293, 221);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(46, 13);
            this.labelControl26.TabIndex = 31;
            this.labelControl26.Text = "Partener:";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(902, 578);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panelControl_Partener;
            this.layoutControlItem1.CustomizationFormText = "Emitere factura";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(882, 558);
            this.layoutControlItem1.Text = "Emitere factura";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(74, 13);
            // 
            // xpCollection_Delegati
            // 
            this.xpCollection_Delegati.ObjectType = typeof(App_BO.F_DELEGATI);
            this.xpCollection_Delegati.Session = this.unitOfWork1;
            this.xpCollection_Delegati.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DELEGAT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.DisplayableProperties = "This;RGUID;IDART;GRUPA;SUBGRUPA;ARTICOL;CODBARE;COD;DEFTIPTVA;CTVA;PACHIZ;ADAOS;PRETL" +
    "ISTA;PRETLISTACUTVA;MONEDA;STOCABIL";
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // xpCollection_ParteneriVerif
            // 
            this.xpCollection_ParteneriVerif.DisplayableProperties = "This;RGUID;PARTENER;CIF_CNP";
            this.xpCollection_ParteneriVerif.LoadingEnabled = false;
            this.xpCollection_ParteneriVerif.ObjectType = typeof(App_BO.F_PARTENERI);
            this.xpCollection_ParteneriVerif.Session = this.unitOfWork1;
            // 
            // timer_Sync
            // 
            this.timer_Sync.Tick += new System.EventHandler(this.timer_Sync_Tick);
            // 
            // xpCollection_ArticoleVerif
            // 
            this.xpCollection_ArticoleVerif.DisplayableProperties = "This;RGUID;IDART;GRUPA;SUBGRUPA;ARTICOL;CODBARE;COD;DEFTIPTVA;CTVA;PACHIZ;ADAOS;PRETL" +
    "ISTA;PRETLISTACUTVA;MONEDA;STOCABIL";
            this.xpCollection_ArticoleVerif.LoadingEnabled = false;
            this.xpCollection_ArticoleVerif.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_ArticoleVerif.Session = this.unitOfWork1;
            // 
            // xpCollection_CaseMarcat
            // 
            this.xpCollection_CaseMarcat.LoadingEnabled = false;
            this.xpCollection_CaseMarcat.ObjectType = typeof(App_BO.F_CASEMARCAT);
            this.xpCollection_CaseMarcat.Session = this.unitOfWork1;
            // 
            // ComenziWeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 578);
            this.Controls.Add(this.layoutControl_HostComenzi);
            this.Controls.Add(this.panelControl_Top);
            this.Controls.Add(this.layoutControl_HostEmitereFactura);
            this.Name = "ComenziWeb";
            this.Text = "Sincronizare Web";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_closing);
            this.Load += new System.EventHandler(this.Form_load);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Facturate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_InUrmaCu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Comenzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Comenzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Comenzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Comenzi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_HostComenzi)).EndInit();
            this.layoutControl_HostComenzi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ComenziDetalii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ComenziDetalii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_DetaliiComanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ListaStocuri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_HostEmitereFactura)).EndInit();
            this.layoutControl_HostEmitereFactura.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Partener)).EndInit();
            this.panelControl_Partener.ResumeLayout(false);
            this.panelControl_Partener.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ValoareComanda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_NuSeFactureaza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_SumaTransport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTRANSPORTNRTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MTRANSPORTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DPOLITIATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DNRACTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DSERIEACTTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Delegat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Partener.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ParteneriVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArticoleVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_CaseMarcat)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
