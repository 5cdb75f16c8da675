using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Drawing;

namespace F_Firma
{
    partial class ConfigFirma
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigFirma));
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_NumeSocietate = new DevExpress.XtraEditors.TextEdit();
            this.xpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_NrRegCom = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_CapitalSocial = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Judet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Localitate = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit_Adresa = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Telefon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Fax = new DevExpress.XtraEditors.TextEdit();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Web = new DevExpress.XtraEditors.TextEdit();
            this.xpCollection_FirmaConturi = new DevExpress.Xpo.XPCollection(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryItemComboBox_Banca = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_PunctDeLucru = new DevExpress.XtraEditors.TextEdit();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.xpCollection_Banci = new DevExpress.Xpo.XPCollection(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Date = new DevExpress.XtraTab.XtraTabPage();
            this.buttonEdit_CuiCif = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_DateFirma = new DevExpress.XtraGrid.GridControl();
            this.gridView_DateFirma = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBANCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACTIV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage_Sigle = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_DelFundal = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_DelStampila = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_DelSigla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IncarcaFundal = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_IncarcaStampila = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_IncarcaSigla = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pictureEdit_Sigla = new System.Windows.Forms.PictureBox();
            this.pictureEdit_Fundal = new System.Windows.Forms.PictureBox();
            this.pictureEdit_Stampila = new System.Windows.Forms.PictureBox();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_ModificaTva = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.COTATVAlookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_SetariGlobale = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_TipTVA = new DevExpress.Xpo.XPCollection(this.components);
            this.openFileDlg = new System.Windows.Forms.OpenFileDialog();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Email = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumeSocietate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NrRegCom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CapitalSocial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Judet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Localitate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Adresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Telefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Fax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Web.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FirmaConturi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Banca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PunctDeLucru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Banci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_Date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_CuiCif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DateFirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DateFirma)).BeginInit();
            this.xtraTabPage_Sigle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Sigla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Fundal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Stampila)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COTATVAlookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SetariGlobale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Email.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::F_Firma.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(247, 504);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(139, 33);
            this.simpleButton_Renunta.TabIndex = 21;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::F_Firma.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(100, 504);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(125, 33);
            this.simpleButton_Save.TabIndex = 20;
            this.simpleButton_Save.Text = "Salvează";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // textEdit_NumeSocietate
            // 
            this.textEdit_NumeSocietate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "NUMESOCIETATE", true));
            this.textEdit_NumeSocietate.EnterMoveNextControl = true;
            this.textEdit_NumeSocietate.Location = new System.Drawing.Point(104, 18);
            this.textEdit_NumeSocietate.Name = "textEdit_NumeSocietate";
            this.textEdit_NumeSocietate.Size = new System.Drawing.Size(343, 20);
            this.textEdit_NumeSocietate.TabIndex = 0;
            // 
            // xpCollection
            // 
            this.xpCollection.DisplayableProperties = "This;RGUID;NUMESOCIETATE;PUNCTDELUCRU;CUI_CIF;NRREGCOM;CAPITAL_SOCIAL;JUDET;LOCALITA" +
    "TE;ADRESA;TEL;FAX;WEB;EMAIL;SIGLAANTET;SIGLADETAILS;SIGLASTAMP";
            this.xpCollection.ObjectType = typeof(App_BO.CO_FIRMA);
            this.xpCollection.Session = this.unitOfWork1;
            this.xpCollection.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.xpCollection_ListChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 13);
            this.labelControl1.TabIndex = 60;
            this.labelControl1.Text = "Nume societate :";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(254, 49);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 13);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = "Nr reg com :";
            // 
            // textEdit_NrRegCom
            // 
            this.textEdit_NrRegCom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "NRREGCOM", true));
            this.textEdit_NrRegCom.EnterMoveNextControl = true;
            this.textEdit_NrRegCom.Location = new System.Drawing.Point(319, 46);
            this.textEdit_NrRegCom.Name = "textEdit_NrRegCom";
            this.textEdit_NrRegCom.Size = new System.Drawing.Size(128, 20);
            this.textEdit_NrRegCom.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(45, 49);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(53, 13);
            this.labelControl3.TabIndex = 64;
            this.labelControl3.Text = "Cod fiscal :";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(29, 204);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(69, 13);
            this.labelControl12.TabIndex = 82;
            this.labelControl12.Text = "Capital social :";
            // 
            // textEdit_CapitalSocial
            // 
            this.textEdit_CapitalSocial.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CAPITAL_SOCIAL", true));
            this.textEdit_CapitalSocial.EnterMoveNextControl = true;
            this.textEdit_CapitalSocial.Location = new System.Drawing.Point(104, 201);
            this.textEdit_CapitalSocial.Name = "textEdit_CapitalSocial";
            this.textEdit_CapitalSocial.Size = new System.Drawing.Size(128, 20);
            this.textEdit_CapitalSocial.TabIndex = 12;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(64, 75);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(34, 13);
            this.labelControl13.TabIndex = 84;
            this.labelControl13.Text = "Judet :";
            // 
            // textEdit_Judet
            // 
            this.textEdit_Judet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "JUDET", true));
            this.textEdit_Judet.EnterMoveNextControl = true;
            this.textEdit_Judet.Location = new System.Drawing.Point(104, 72);
            this.textEdit_Judet.Name = "textEdit_Judet";
            this.textEdit_Judet.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Judet.TabIndex = 13;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(259, 75);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(53, 13);
            this.labelControl14.TabIndex = 86;
            this.labelControl14.Text = "Localitate :";
            // 
            // textEdit_Localitate
            // 
            this.textEdit_Localitate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "LOCALITATE", true));
            this.textEdit_Localitate.EnterMoveNextControl = true;
            this.textEdit_Localitate.Location = new System.Drawing.Point(318, 72);
            this.textEdit_Localitate.Name = "textEdit_Localitate";
            this.textEdit_Localitate.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Localitate.TabIndex = 14;
            // 
            // memoEdit_Adresa
            // 
            this.memoEdit_Adresa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "ADRESA", true));
            this.memoEdit_Adresa.EnterMoveNextControl = true;
            this.memoEdit_Adresa.Location = new System.Drawing.Point(104, 98);
            this.memoEdit_Adresa.Name = "memoEdit_Adresa";
            this.memoEdit_Adresa.Size = new System.Drawing.Size(342, 45);
            this.memoEdit_Adresa.TabIndex = 15;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(56, 114);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(41, 13);
            this.labelControl15.TabIndex = 88;
            this.labelControl15.Text = "Adresa :";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(55, 152);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(43, 13);
            this.labelControl17.TabIndex = 92;
            this.labelControl17.Text = "Telefon :";
            // 
            // textEdit_Telefon
            // 
            this.textEdit_Telefon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "TEL", true));
            this.textEdit_Telefon.EnterMoveNextControl = true;
            this.textEdit_Telefon.Location = new System.Drawing.Point(104, 149);
            this.textEdit_Telefon.Name = "textEdit_Telefon";
            this.textEdit_Telefon.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Telefon.TabIndex = 16;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(287, 152);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(25, 13);
            this.labelControl18.TabIndex = 94;
            this.labelControl18.Text = "Fax :";
            // 
            // textEdit_Fax
            // 
            this.textEdit_Fax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "FAX", true));
            this.textEdit_Fax.EnterMoveNextControl = true;
            this.textEdit_Fax.Location = new System.Drawing.Point(318, 149);
            this.textEdit_Fax.Name = "textEdit_Fax";
            this.textEdit_Fax.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Fax.TabIndex = 17;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(68, 178);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(29, 13);
            this.labelControl4.TabIndex = 105;
            this.labelControl4.Text = "Web :";
            // 
            // textEdit_Web
            // 
            this.textEdit_Web.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "WEB", true));
            this.textEdit_Web.EnterMoveNextControl = true;
            this.textEdit_Web.Location = new System.Drawing.Point(104, 175);
            this.textEdit_Web.Name = "textEdit_Web";
            this.textEdit_Web.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Web.TabIndex = 104;
            // 
            // xpCollection_FirmaConturi
            // 
            this.xpCollection_FirmaConturi.DeleteObjectOnRemove = true;
            this.xpCollection_FirmaConturi.ObjectType = typeof(App_BO.CO_FIRMACONTURI);
            this.xpCollection_FirmaConturi.Session = this.unitOfWork1;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox_Banca});
            // 
            // repositoryItemComboBox_Banca
            // 
            this.repositoryItemComboBox_Banca.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Banca.Name = "repositoryItemComboBox_Banca";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(17, 235);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(75, 13);
            this.labelControl20.TabIndex = 98;
            this.labelControl20.Text = "Punct de lucru :";
            // 
            // textEdit_PunctDeLucru
            // 
            this.textEdit_PunctDeLucru.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "PUNCTDELUCRU", true));
            this.textEdit_PunctDeLucru.EnterMoveNextControl = true;
            this.textEdit_PunctDeLucru.Location = new System.Drawing.Point(104, 232);
            this.textEdit_PunctDeLucru.Name = "textEdit_PunctDeLucru";
            this.textEdit_PunctDeLucru.Size = new System.Drawing.Size(343, 20);
            this.textEdit_PunctDeLucru.TabIndex = 1;
            // 
            // xpCollection_Banci
            // 
            this.xpCollection_Banci.CriteriaString = "[TIP] Like \'Banca%\'";
            this.xpCollection_Banci.ObjectType = typeof(App_BO.CO_DATEGEN);
            this.xpCollection_Banci.Session = this.unitOfWork1;
            this.xpCollection_Banci.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[VALOARE]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(8, 8);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_Date;
            this.xtraTabControl1.Size = new System.Drawing.Size(479, 492);
            this.xtraTabControl1.TabIndex = 96;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Date,
            this.xtraTabPage_Sigle,
            this.xtraTabPage1});
            // 
            // xtraTabPage_Date
            // 
            this.xtraTabPage_Date.Controls.Add(this.labelControl8);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Email);
            this.xtraTabPage_Date.Controls.Add(this.buttonEdit_CuiCif);
            this.xtraTabPage_Date.Controls.Add(this.labelControl6);
            this.xtraTabPage_Date.Controls.Add(this.gridControl_DateFirma);
            this.xtraTabPage_Date.Controls.Add(this.labelControl4);
            this.xtraTabPage_Date.Controls.Add(this.labelControl1);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Web);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_CapitalSocial);
            this.xtraTabPage_Date.Controls.Add(this.labelControl12);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Judet);
            this.xtraTabPage_Date.Controls.Add(this.labelControl13);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Localitate);
            this.xtraTabPage_Date.Controls.Add(this.labelControl20);
            this.xtraTabPage_Date.Controls.Add(this.labelControl14);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_PunctDeLucru);
            this.xtraTabPage_Date.Controls.Add(this.memoEdit_Adresa);
            this.xtraTabPage_Date.Controls.Add(this.labelControl15);
            this.xtraTabPage_Date.Controls.Add(this.labelControl3);
            this.xtraTabPage_Date.Controls.Add(this.labelControl18);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Telefon);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_NumeSocietate);
            this.xtraTabPage_Date.Controls.Add(this.labelControl2);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_Fax);
            this.xtraTabPage_Date.Controls.Add(this.labelControl17);
            this.xtraTabPage_Date.Controls.Add(this.textEdit_NrRegCom);
            this.xtraTabPage_Date.Name = "xtraTabPage_Date";
            this.xtraTabPage_Date.Size = new System.Drawing.Size(477, 467);
            this.xtraTabPage_Date.Text = "Date societate";
            // 
            // buttonEdit_CuiCif
            // 
            this.buttonEdit_CuiCif.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "CUI_CIF", true));
            this.buttonEdit_CuiCif.Location = new System.Drawing.Point(104, 44);
            this.buttonEdit_CuiCif.Name = "buttonEdit_CuiCif";
            editorButtonImageOptions1.EnableTransparency = false;
            editorButtonImageOptions1.Image = global::F_Firma.Properties.Resources.Glob16x16;
            editorButtonImageOptions1.Location = DevExpress.XtraEditors.ImageLocation.Default;
            toolTipTitleItem1.Text = "Verificare CUI";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Verificare CUI / Preluare date firma!";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.buttonEdit_CuiCif.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.buttonEdit_CuiCif.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_CuiCif_Properties_ButtonClick);
            this.buttonEdit_CuiCif.Size = new System.Drawing.Size(128, 24);
            this.buttonEdit_CuiCif.TabIndex = 108;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(28, 268);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 13);
            this.labelControl6.TabIndex = 107;
            this.labelControl6.Text = "Conturi firma :";
            // 
            // gridControl_DateFirma
            // 
            this.gridControl_DateFirma.DataSource = this.xpCollection_FirmaConturi;
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Append.Hint = "Adauga inregistrare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.CancelEdit.Hint = "Anuleaza editare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Edit.Hint = "Editeaza inregistrare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.EndEdit.Hint = "Termina editare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.First.Hint = "Prima inregistrare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Last.Hint = "Ultima inregistrare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Next.Hint = "Inregistrarea urmatoare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.NextPage.Hint = "Pagina urmatoare";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Prev.Hint = "Inregistrarea anterioara";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.PrevPage.Hint = "Pagina anterioara";
            this.gridControl_DateFirma.EmbeddedNavigator.Buttons.Remove.Hint = "Sterge inregistrare";
            this.gridControl_DateFirma.EmbeddedNavigator.TextStringFormat = "Inregistrarea {0} din {1}";
            this.gridControl_DateFirma.ExternalRepository = this.persistentRepository;
            this.gridControl_DateFirma.Location = new System.Drawing.Point(12, 287);
            this.gridControl_DateFirma.MainView = this.gridView_DateFirma;
            this.gridControl_DateFirma.Name = "gridControl_DateFirma";
            this.gridControl_DateFirma.Size = new System.Drawing.Size(449, 156);
            this.gridControl_DateFirma.TabIndex = 106;
            this.gridControl_DateFirma.UseEmbeddedNavigator = true;
            this.gridControl_DateFirma.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DateFirma});
            // 
            // gridView_DateFirma
            // 
            this.gridView_DateFirma.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBANCA,
            this.colCONT,
            this.colACTIV});
            this.gridView_DateFirma.GridControl = this.gridControl_DateFirma;
            this.gridView_DateFirma.Name = "gridView_DateFirma";
            this.gridView_DateFirma.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_DateFirma.OptionsView.ShowGroupedColumns = true;
            this.gridView_DateFirma.OptionsView.ShowGroupPanel = false;
            this.gridView_DateFirma.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_DateFirma_InitNewRow);
            // 
            // colBANCA
            // 
            this.colBANCA.Caption = "Banca";
            this.colBANCA.ColumnEdit = this.repositoryItemComboBox_Banca;
            this.colBANCA.FieldName = "BANCA";
            this.colBANCA.Name = "colBANCA";
            this.colBANCA.Visible = true;
            this.colBANCA.VisibleIndex = 0;
            this.colBANCA.Width = 183;
            // 
            // colCONT
            // 
            this.colCONT.Caption = "Cont";
            this.colCONT.FieldName = "CONT";
            this.colCONT.Name = "colCONT";
            this.colCONT.Visible = true;
            this.colCONT.VisibleIndex = 1;
            this.colCONT.Width = 157;
            // 
            // colACTIV
            // 
            this.colACTIV.Caption = "Activ";
            this.colACTIV.FieldName = "ACTIV";
            this.colACTIV.Name = "colACTIV";
            this.colACTIV.Visible = true;
            this.colACTIV.VisibleIndex = 2;
            this.colACTIV.Width = 69;
            // 
            // xtraTabPage_Sigle
            // 
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_DelFundal);
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_DelStampila);
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_DelSigla);
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_IncarcaFundal);
            this.xtraTabPage_Sigle.Controls.Add(this.labelControl19);
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_IncarcaStampila);
            this.xtraTabPage_Sigle.Controls.Add(this.simpleButton_IncarcaSigla);
            this.xtraTabPage_Sigle.Controls.Add(this.labelControl7);
            this.xtraTabPage_Sigle.Controls.Add(this.labelControl5);
            this.xtraTabPage_Sigle.Controls.Add(this.pictureEdit_Sigla);
            this.xtraTabPage_Sigle.Controls.Add(this.pictureEdit_Fundal);
            this.xtraTabPage_Sigle.Controls.Add(this.pictureEdit_Stampila);
            this.xtraTabPage_Sigle.Name = "xtraTabPage_Sigle";
            this.xtraTabPage_Sigle.Size = new System.Drawing.Size(477, 467);
            this.xtraTabPage_Sigle.Text = "Sigle si imagini documene";
            // 
            // simpleButton_DelFundal
            // 
            this.simpleButton_DelFundal.ImageOptions.Image = global::F_Firma.Properties.Resources.Delete16x16;
            this.simpleButton_DelFundal.Location = new System.Drawing.Point(370, 297);
            this.simpleButton_DelFundal.Name = "simpleButton_DelFundal";
            this.simpleButton_DelFundal.Size = new System.Drawing.Size(27, 23);
            this.simpleButton_DelFundal.TabIndex = 126;
            this.simpleButton_DelFundal.Text = "Încarcă imagine";
            this.simpleButton_DelFundal.Visible = false;
            this.simpleButton_DelFundal.Click += new System.EventHandler(this.simpleButton_DelFundal_Click);
            // 
            // simpleButton_DelStampila
            // 
            this.simpleButton_DelStampila.ImageOptions.Image = global::F_Firma.Properties.Resources.Delete16x16;
            this.simpleButton_DelStampila.Location = new System.Drawing.Point(134, 395);
            this.simpleButton_DelStampila.Name = "simpleButton_DelStampila";
            this.simpleButton_DelStampila.Size = new System.Drawing.Size(27, 23);
            this.simpleButton_DelStampila.TabIndex = 125;
            this.simpleButton_DelStampila.Text = "Încarcă imagine";
            this.simpleButton_DelStampila.Visible = false;
            this.simpleButton_DelStampila.Click += new System.EventHandler(this.simpleButton_DelStampila_Click);
            // 
            // simpleButton_DelSigla
            // 
            this.simpleButton_DelSigla.ImageOptions.Image = global::F_Firma.Properties.Resources.Delete16x16;
            this.simpleButton_DelSigla.Location = new System.Drawing.Point(134, 173);
            this.simpleButton_DelSigla.Name = "simpleButton_DelSigla";
            this.simpleButton_DelSigla.Size = new System.Drawing.Size(27, 23);
            this.simpleButton_DelSigla.TabIndex = 124;
            this.simpleButton_DelSigla.Text = "Încarcă imagine";
            this.simpleButton_DelSigla.Click += new System.EventHandler(this.simpleButton_DelSigla_Click);
            // 
            // simpleButton_IncarcaFundal
            // 
            this.simpleButton_IncarcaFundal.Location = new System.Drawing.Point(237, 297);
            this.simpleButton_IncarcaFundal.Name = "simpleButton_IncarcaFundal";
            this.simpleButton_IncarcaFundal.Size = new System.Drawing.Size(127, 23);
            this.simpleButton_IncarcaFundal.TabIndex = 120;
            this.simpleButton_IncarcaFundal.Text = "Încarcă imagine";
            this.simpleButton_IncarcaFundal.Visible = false;
            this.simpleButton_IncarcaFundal.Click += new System.EventHandler(this.simpleButton_IncarcaFundal_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(237, 100);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(123, 13);
            this.labelControl19.TabIndex = 119;
            this.labelControl19.Text = "Imagine fundal rapoarte :";
            this.labelControl19.Visible = false;
            // 
            // simpleButton_IncarcaStampila
            // 
            this.simpleButton_IncarcaStampila.Location = new System.Drawing.Point(41, 395);
            this.simpleButton_IncarcaStampila.Name = "simpleButton_IncarcaStampila";
            this.simpleButton_IncarcaStampila.Size = new System.Drawing.Size(87, 23);
            this.simpleButton_IncarcaStampila.TabIndex = 115;
            this.simpleButton_IncarcaStampila.Text = "Încarcă imagine";
            this.simpleButton_IncarcaStampila.Visible = false;
            this.simpleButton_IncarcaStampila.Click += new System.EventHandler(this.simpleButton_IncarcaStampila_Click);
            // 
            // simpleButton_IncarcaSigla
            // 
            this.simpleButton_IncarcaSigla.Location = new System.Drawing.Point(41, 173);
            this.simpleButton_IncarcaSigla.Name = "simpleButton_IncarcaSigla";
            this.simpleButton_IncarcaSigla.Size = new System.Drawing.Size(87, 23);
            this.simpleButton_IncarcaSigla.TabIndex = 113;
            this.simpleButton_IncarcaSigla.Text = "Încarcă imagine";
            this.simpleButton_IncarcaSigla.Click += new System.EventHandler(this.simpleButton_IncarcaSigla_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(41, 253);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(87, 13);
            this.labelControl7.TabIndex = 104;
            this.labelControl7.Text = "Imagine stampila :";
            this.labelControl7.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(41, 31);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(69, 13);
            this.labelControl5.TabIndex = 101;
            this.labelControl5.Text = "Imagine sigla :";
            // 
            // pictureEdit_Sigla
            // 
            this.pictureEdit_Sigla.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureEdit_Sigla.Location = new System.Drawing.Point(41, 47);
            this.pictureEdit_Sigla.Name = "pictureEdit_Sigla";
            this.pictureEdit_Sigla.Size = new System.Drawing.Size(120, 120);
            this.pictureEdit_Sigla.TabIndex = 121;
            this.pictureEdit_Sigla.TabStop = false;
            // 
            // pictureEdit_Fundal
            // 
            this.pictureEdit_Fundal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureEdit_Fundal.Location = new System.Drawing.Point(237, 117);
            this.pictureEdit_Fundal.Name = "pictureEdit_Fundal";
            this.pictureEdit_Fundal.Size = new System.Drawing.Size(160, 174);
            this.pictureEdit_Fundal.TabIndex = 122;
            this.pictureEdit_Fundal.TabStop = false;
            this.pictureEdit_Fundal.Visible = false;
            // 
            // pictureEdit_Stampila
            // 
            this.pictureEdit_Stampila.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureEdit_Stampila.Location = new System.Drawing.Point(41, 269);
            this.pictureEdit_Stampila.Name = "pictureEdit_Stampila";
            this.pictureEdit_Stampila.Size = new System.Drawing.Size(120, 120);
            this.pictureEdit_Stampila.TabIndex = 123;
            this.pictureEdit_Stampila.TabStop = false;
            this.pictureEdit_Stampila.Visible = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.simpleButton_ModificaTva);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.COTATVAlookUpEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(477, 467);
            this.xtraTabPage1.Text = "Setări implicite";
            // 
            // simpleButton_ModificaTva
            // 
            this.simpleButton_ModificaTva.Location = new System.Drawing.Point(319, 19);
            this.simpleButton_ModificaTva.Name = "simpleButton_ModificaTva";
            this.simpleButton_ModificaTva.Size = new System.Drawing.Size(127, 23);
            this.simpleButton_ModificaTva.TabIndex = 2;
            this.simpleButton_ModificaTva.Text = "Modifică Tva";
            this.simpleButton_ModificaTva.Click += new System.EventHandler(this.simpleButton_ModificaTva_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(18, 25);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "TVA implicit :";
            // 
            // COTATVAlookUpEdit
            // 
            this.COTATVAlookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_SetariGlobale, "DEFTIPOPEROUT", true));
            this.COTATVAlookUpEdit.Location = new System.Drawing.Point(100, 22);
            this.COTATVAlookUpEdit.Name = "COTATVAlookUpEdit";
            this.COTATVAlookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.COTATVAlookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COTA", "COTA", 38, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COEFICIENT", "COEFICIENT", 71, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.COTATVAlookUpEdit.Properties.DataSource = this.xpCollection_TipTVA;
            this.COTATVAlookUpEdit.Properties.DisplayMember = "COTA";
            this.COTATVAlookUpEdit.Properties.NullText = "";
            this.COTATVAlookUpEdit.Properties.ValueMember = "COTA";
            this.COTATVAlookUpEdit.Size = new System.Drawing.Size(213, 20);
            this.COTATVAlookUpEdit.TabIndex = 0;
            // 
            // xpCollection_SetariGlobale
            // 
            this.xpCollection_SetariGlobale.ObjectType = typeof(App_BO.CO_SETARIGLOBALE);
            this.xpCollection_SetariGlobale.Session = this.unitOfWork1;
            // 
            // xpCollection_TipTVA
            // 
            this.xpCollection_TipTVA.ObjectType = typeof(App_BO.F_COTETVA);
            this.xpCollection_TipTVA.Session = this.unitOfWork1;
            // 
            // openFileDlg
            // 
            this.openFileDlg.Filter = "Image Files(*.JPEG;*.JPG;*.GIF;*.PNG)|*.JPEG;*.JPG;*.GIF;*.PNG|All files (*.*)|*.*" +
    "";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(282, 178);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(31, 13);
            this.labelControl8.TabIndex = 110;
            this.labelControl8.Text = "Email :";
            // 
            // textEdit_Email
            // 
            this.textEdit_Email.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection, "EMAIL", true));
            this.textEdit_Email.EnterMoveNextControl = true;
            this.textEdit_Email.Location = new System.Drawing.Point(319, 175);
            this.textEdit_Email.Name = "textEdit_Email";
            this.textEdit_Email.Size = new System.Drawing.Size(128, 20);
            this.textEdit_Email.TabIndex = 109;
            // 
            // ConfigFirma
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 544);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.simpleButton_Renunta);
            this.Controls.Add(this.simpleButton_Save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ConfigFirma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configurare date firma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NumeSocietate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_NrRegCom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CapitalSocial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Judet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Localitate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Adresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Telefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Fax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Web.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FirmaConturi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Banca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PunctDeLucru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Banci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_Date.ResumeLayout(false);
            this.xtraTabPage_Date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_CuiCif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DateFirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DateFirma)).EndInit();
            this.xtraTabPage_Sigle.ResumeLayout(false);
            this.xtraTabPage_Sigle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Sigla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Fundal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Stampila)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.COTATVAlookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SetariGlobale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Email.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
