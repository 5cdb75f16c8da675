namespace FID_Fidelizare.ImpExp
{
    partial class ImportClienti
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton simpleButton_SaveModif;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Close;
        private DevExpress.XtraGrid.GridControl gridControl_Import;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Import;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GetExcel;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private System.Windows.Forms.Label label1;
        private DevExpress.Utils.ImageCollection imageCollection32;
        private DevExpress.XtraGrid.Columns.GridColumn colRGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT;
        private DevExpress.XtraGrid.Columns.GridColumn colDATANASTERII;
        private DevExpress.XtraGrid.Columns.GridColumn colCNP;
        private DevExpress.XtraGrid.Columns.GridColumn colBICI;
        private DevExpress.XtraGrid.Columns.GridColumn colJUDET;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCALITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colADRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;

        public System.Collections.ArrayList retIDsModif = new System.Collections.ArrayList();
        private DevExpress.Xpo.XPCollection xpCollection_SoldBal;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportClienti));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_GetExcel = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection32 = new DevExpress.Utils.ImageCollection();
            this.simpleButton_SaveModif = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Import = new DevExpress.XtraGrid.GridControl();
            this.xpCollection = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.gridView_Import = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCLIENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATANASTERII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBICI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUDET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCALITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.xpCollection_SoldBal = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SoldBal)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton_GetExcel);
            this.panelControl1.Controls.Add(this.simpleButton_SaveModif);
            this.panelControl1.Controls.Add(this.simpleButton_Close);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 529);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(794, 43);
            this.panelControl1.TabIndex = 1;
            // 
            // simpleButton_GetExcel
            // 
            this.simpleButton_GetExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_GetExcel.Appearance.Options.UseFont = true;
            this.simpleButton_GetExcel.ImageOptions.ImageIndex = 2;
            this.simpleButton_GetExcel.ImageOptions.ImageList = this.imageCollection32;
            this.simpleButton_GetExcel.Location = new System.Drawing.Point(3, 5);
            this.simpleButton_GetExcel.Name = "simpleButton_GetExcel";
            this.simpleButton_GetExcel.Size = new System.Drawing.Size(158, 35);
            this.simpleButton_GetExcel.TabIndex = 6;
            this.simpleButton_GetExcel.Text = "Preluare xls ...";
            this.simpleButton_GetExcel.Click += new System.EventHandler(this.simpleButton_GetExcel_Click);
            // 
            // imageCollection32
            // 
            this.imageCollection32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32.ImageStream")));
            // 
            // simpleButton_SaveModif
            // 
            this.simpleButton_SaveModif.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveModif.Appearance.Options.UseFont = true;
            this.simpleButton_SaveModif.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Save_32x32;
            this.simpleButton_SaveModif.ImageOptions.ImageIndex = 0;
            this.simpleButton_SaveModif.ImageOptions.ImageList = this.imageCollection32;
            this.simpleButton_SaveModif.Location = new System.Drawing.Point(460, 3);
            this.simpleButton_SaveModif.Name = "simpleButton_SaveModif";
            this.simpleButton_SaveModif.Size = new System.Drawing.Size(164, 37);
            this.simpleButton_SaveModif.TabIndex = 1;
            this.simpleButton_SaveModif.Text = "Salvează";
            this.simpleButton_SaveModif.Click += new System.EventHandler(this.simpleButton_SaveModif_Click);
            // 
            // simpleButton_Close
            // 
            this.simpleButton_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Close.Appearance.Options.UseFont = true;
            this.simpleButton_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Close.ImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Close.ImageOptions.ImageIndex = 1;
            this.simpleButton_Close.ImageOptions.ImageList = this.imageCollection32;
            this.simpleButton_Close.Location = new System.Drawing.Point(630, 3);
            this.simpleButton_Close.Name = "simpleButton_Close";
            this.simpleButton_Close.Size = new System.Drawing.Size(161, 37);
            this.simpleButton_Close.TabIndex = 5;
            this.simpleButton_Close.Text = "Închide";
            this.simpleButton_Close.Click += new System.EventHandler(this.simpleButton_Close_Click);
            // 
            // gridControl_Import
            // 
            this.gridControl_Import.DataSource = this.xpCollection;
            this.gridControl_Import.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Import.Location = new System.Drawing.Point(0, 25);
            this.gridControl_Import.MainView = this.gridView_Import;
            this.gridControl_Import.Name = "gridControl_Import";
            this.gridControl_Import.Size = new System.Drawing.Size(794, 504);
            this.gridControl_Import.TabIndex = 0;
            this.gridControl_Import.UseEmbeddedNavigator = true;
            this.gridControl_Import.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Import,
            this.gridView2});
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // gridView_Import
            // 
            this.gridView_Import.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRGUID,
            this.colCLIENT,
            this.colDATANASTERII,
            this.colCNP,
            this.colBICI,
            this.colJUDET,
            this.colLOCALITATE,
            this.colADRESA,
            this.colTELEFON,
            this.colEMAIL});
            this.gridView_Import.CustomizationFormBounds = new System.Drawing.Rectangle(624, 538, 216, 199);
            this.gridView_Import.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_Import.GridControl = this.gridControl_Import;
            this.gridView_Import.Name = "gridView_Import";
            this.gridView_Import.NewItemRowText = "Adaugă înregistrare";
            this.gridView_Import.OptionsBehavior.Editable = false;
            this.gridView_Import.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView_Import.OptionsView.ColumnAutoWidth = false;
            this.gridView_Import.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_Import.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Import.OptionsView.ShowGroupPanel = false;
            // 
            // colRGUID
            // 
            this.colRGUID.FieldName = "RGUID";
            this.colRGUID.Name = "colRGUID";
            // 
            // colCLIENT
            // 
            this.colCLIENT.Caption = "Client";
            this.colCLIENT.FieldName = "CLIENT";
            this.colCLIENT.Name = "colCLIENT";
            this.colCLIENT.Visible = true;
            this.colCLIENT.VisibleIndex = 0;
            // 
            // colDATANASTERII
            // 
            this.colDATANASTERII.Caption = "Data nașterii";
            this.colDATANASTERII.FieldName = "DATANASTERII";
            this.colDATANASTERII.Name = "colDATANASTERII";
            this.colDATANASTERII.Visible = true;
            this.colDATANASTERII.VisibleIndex = 1;
            this.colDATANASTERII.Width = 93;
            // 
            // colCNP
            // 
            this.colCNP.Caption = "Cnp";
            this.colCNP.FieldName = "CNP";
            this.colCNP.Name = "colCNP";
            this.colCNP.Visible = true;
            this.colCNP.VisibleIndex = 2;
            // 
            // colBICI
            // 
            this.colBICI.Caption = "BiCi";
            this.colBICI.FieldName = "BICI";
            this.colBICI.Name = "colBICI";
            this.colBICI.Visible = true;
            this.colBICI.VisibleIndex = 3;
            // 
            // colJUDET
            // 
            this.colJUDET.Caption = "Județ";
            this.colJUDET.FieldName = "JUDET";
            this.colJUDET.Name = "colJUDET";
            this.colJUDET.Visible = true;
            this.colJUDET.VisibleIndex = 4;
            // 
            // colLOCALITATE
            // 
            this.colLOCALITATE.Caption = "Localitate";
            this.colLOCALITATE.FieldName = "LOCALITATE";
            this.colLOCALITATE.Name = "colLOCALITATE";
            this.colLOCALITATE.Visible = true;
            this.colLOCALITATE.VisibleIndex = 5;
            this.colLOCALITATE.Width = 80;
            // 
            // colADRESA
            // 
            this.colADRESA.Caption = "Adresa";
            this.colADRESA.FieldName = "ADRESA";
            this.colADRESA.Name = "colADRESA";
            this.colADRESA.Visible = true;
            this.colADRESA.VisibleIndex = 6;
            // 
            // colTELEFON
            // 
            this.colTELEFON.Caption = "Telefon";
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            this.colTELEFON.Visible = true;
            this.colTELEFON.VisibleIndex = 7;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "Email";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 8;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl_Import;
            this.gridView2.Name = "gridView2";
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panelControl_Top.Appearance.Options.UseBackColor = true;
            this.panelControl_Top.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_Top.Controls.Add(this.label1);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(794, 25);
            this.panelControl_Top.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Gainsboro;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(794, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "Fișierul excel trebuie să conțina CLIENT, DATA NASTERII,CARD, TIPCARD,CNP, BICI, JUDET,LOCALITATE,ADRESA,TELEFON,EMAIL.";
            // 
            // xpCollection_SoldBal
            // 
            this.xpCollection_SoldBal.DeleteObjectOnRemove = true;
            this.xpCollection_SoldBal.ObjectType = typeof(App_BO.F_CLSOLDBAL);
            this.xpCollection_SoldBal.Session = this.unitOfWork1;
            // 
            // ImportClienti
            // 
            this.AcceptButton = this.simpleButton_SaveModif;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Close;
            this.ClientSize = new System.Drawing.Size(794, 572);
            this.Controls.Add(this.gridControl_Import);
            this.Controls.Add(this.panelControl_Top);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportClienti";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import clienti din fișier Excel";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_SoldBal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
