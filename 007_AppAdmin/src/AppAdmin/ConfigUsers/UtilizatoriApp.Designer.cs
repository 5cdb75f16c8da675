namespace AppAdmin.ConfigUsers
{
    partial class UtilizatoriApp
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UtilizatoriApp));
            this.panelControl_host = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.simpleButton_DelUser = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddUser = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Users = new DevExpress.XtraGrid.GridControl();
            this.xpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.gridView_Users = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUSERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERGRID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPASSW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLASTVERIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCNP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFUNCTIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINFO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButton_ModifParola = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl_Fb = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_CreareUseriSrv = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_GrantAll = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_GrantUser = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_host)).BeginInit();
            this.panelControl_host.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Fb)).BeginInit();
            this.panelControl_Fb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl_host
            // 
            this.panelControl_host.Controls.Add(this.panelControl1);
            this.panelControl_host.Controls.Add(this.panelControl_Fb);
            this.panelControl_host.Controls.Add(this.panelControl_Top);
            this.panelControl_host.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_host.Location = new System.Drawing.Point(0, 0);
            this.panelControl_host.Name = "panelControl_host";
            this.panelControl_host.Size = new System.Drawing.Size(811, 530);
            this.panelControl_host.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.simpleButton_Edit);
            this.panelControl1.Controls.Add(this.simpleButton_DelUser);
            this.panelControl1.Controls.Add(this.simpleButton_AddUser);
            this.panelControl1.Controls.Add(this.gridControl_Users);
            this.panelControl1.Controls.Add(this.simpleButton_ModifParola);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(2, 47);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(807, 444);
            this.panelControl1.TabIndex = 5;
            // 
            // simpleButton_Edit
            // 
            this.simpleButton_Edit.ImageIndex = 2;
            this.simpleButton_Edit.ImageList = this.imageCollection32x32;
            this.simpleButton_Edit.Location = new System.Drawing.Point(177, 11);
            this.simpleButton_Edit.Name = "simpleButton_Edit";
            this.simpleButton_Edit.Size = new System.Drawing.Size(152, 56);
            this.simpleButton_Edit.TabIndex = 4;
            this.simpleButton_Edit.Text = "Modifica date utilizator";
            this.simpleButton_Edit.Click += new System.EventHandler(this.simpleButton_Edit_Click);
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "remove-user-32.png");
            this.imageCollection32x32.Images.SetKeyName(1, "add-user-2-32.png");
            this.imageCollection32x32.Images.SetKeyName(2, "edit-user-32.png");
            this.imageCollection32x32.Images.SetKeyName(3, "group-32.png");
            // 
            // simpleButton_DelUser
            // 
            this.simpleButton_DelUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_DelUser.ImageIndex = 0;
            this.simpleButton_DelUser.ImageList = this.imageCollection32x32;
            this.simpleButton_DelUser.Location = new System.Drawing.Point(641, 11);
            this.simpleButton_DelUser.Name = "simpleButton_DelUser";
            this.simpleButton_DelUser.Size = new System.Drawing.Size(152, 56);
            this.simpleButton_DelUser.TabIndex = 3;
            this.simpleButton_DelUser.Text = "Sterge utilizator";
            this.simpleButton_DelUser.Click += new System.EventHandler(this.simpleButton_Del_Click);
            // 
            // simpleButton_AddUser
            // 
            this.simpleButton_AddUser.ImageIndex = 1;
            this.simpleButton_AddUser.ImageList = this.imageCollection32x32;
            this.simpleButton_AddUser.Location = new System.Drawing.Point(19, 11);
            this.simpleButton_AddUser.Name = "simpleButton_AddUser";
            this.simpleButton_AddUser.Size = new System.Drawing.Size(152, 56);
            this.simpleButton_AddUser.TabIndex = 1;
            this.simpleButton_AddUser.Text = "Adauga utilizator";
            this.simpleButton_AddUser.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // gridControl_Users
            // 
            this.gridControl_Users.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl_Users.DataSource = this.xpCollection;
            this.gridControl_Users.Location = new System.Drawing.Point(19, 73);
            this.gridControl_Users.MainView = this.gridView_Users;
            this.gridControl_Users.Name = "gridControl_Users";
            this.gridControl_Users.Size = new System.Drawing.Size(774, 355);
            this.gridControl_Users.TabIndex = 0;
            this.gridControl_Users.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Users,
            this.gridView2});
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.DisplayableProperties = "This;USERGRID;USERNAME;PASSW;LASTVERIF;INFO;FUNCTIA;CIPOL;RGUID;NUME;CI;CNP;ADRESA";
            this.xpCollection.ObjectType = typeof(App_BO.APP_USERS);
            this.xpCollection.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // gridView_Users
            // 
            this.gridView_Users.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUSERNAME,
            this.colUSERGRID,
            this.colPASSW,
            this.colLASTVERIF,
            this.colNUME,
            this.colCI,
            this.colCNP,
            this.colADRESA,
            this.colFUNCTIA,
            this.colINFO});
            this.gridView_Users.GridControl = this.gridControl_Users;
            this.gridView_Users.GroupCount = 1;
            this.gridView_Users.Name = "gridView_Users";
            this.gridView_Users.OptionsBehavior.Editable = false;
            this.gridView_Users.OptionsMenu.EnableColumnMenu = false;
            this.gridView_Users.OptionsView.ColumnAutoWidth = false;
            this.gridView_Users.OptionsView.ShowGroupedColumns = true;
            this.gridView_Users.OptionsView.ShowGroupPanel = false;
            this.gridView_Users.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUSERGRID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUSERNAME, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colUSERNAME
            // 
            this.colUSERNAME.Caption = "USERNAME";
            this.colUSERNAME.FieldName = "USERNAME";
            this.colUSERNAME.Name = "colUSERNAME";
            this.colUSERNAME.OptionsColumn.AllowEdit = false;
            this.colUSERNAME.OptionsColumn.ReadOnly = true;
            this.colUSERNAME.Visible = true;
            this.colUSERNAME.VisibleIndex = 0;
            this.colUSERNAME.Width = 112;
            // 
            // colUSERGRID
            // 
            this.colUSERGRID.Caption = "Grupa";
            this.colUSERGRID.FieldName = "USERGRID";
            this.colUSERGRID.Name = "colUSERGRID";
            this.colUSERGRID.Visible = true;
            this.colUSERGRID.VisibleIndex = 1;
            this.colUSERGRID.Width = 86;
            // 
            // colPASSW
            // 
            this.colPASSW.Caption = "PASSW";
            this.colPASSW.FieldName = "PASSW";
            this.colPASSW.Name = "colPASSW";
            this.colPASSW.OptionsColumn.AllowEdit = false;
            this.colPASSW.OptionsColumn.ReadOnly = true;
            // 
            // colLASTVERIF
            // 
            this.colLASTVERIF.Caption = "LASTVERIF";
            this.colLASTVERIF.FieldName = "LASTVERIF";
            this.colLASTVERIF.Name = "colLASTVERIF";
            // 
            // colNUME
            // 
            this.colNUME.Caption = "NUME";
            this.colNUME.FieldName = "NUME";
            this.colNUME.Name = "colNUME";
            this.colNUME.Visible = true;
            this.colNUME.VisibleIndex = 2;
            this.colNUME.Width = 144;
            // 
            // colCI
            // 
            this.colCI.Caption = "CI";
            this.colCI.FieldName = "CI";
            this.colCI.Name = "colCI";
            this.colCI.Visible = true;
            this.colCI.VisibleIndex = 3;
            this.colCI.Width = 99;
            // 
            // colCNP
            // 
            this.colCNP.Caption = "CNP";
            this.colCNP.FieldName = "CNP";
            this.colCNP.Name = "colCNP";
            this.colCNP.Visible = true;
            this.colCNP.VisibleIndex = 4;
            this.colCNP.Width = 100;
            // 
            // colADRESA
            // 
            this.colADRESA.Caption = "ADRESA";
            this.colADRESA.FieldName = "ADRESA";
            this.colADRESA.Name = "colADRESA";
            this.colADRESA.Visible = true;
            this.colADRESA.VisibleIndex = 5;
            this.colADRESA.Width = 197;
            // 
            // colFUNCTIA
            // 
            this.colFUNCTIA.Caption = "Functia";
            this.colFUNCTIA.FieldName = "FUNCTIA";
            this.colFUNCTIA.Name = "colFUNCTIA";
            this.colFUNCTIA.Visible = true;
            this.colFUNCTIA.VisibleIndex = 6;
            this.colFUNCTIA.Width = 93;
            // 
            // colINFO
            // 
            this.colINFO.Caption = "INFO";
            this.colINFO.FieldName = "INFO";
            this.colINFO.Name = "colINFO";
            this.colINFO.Visible = true;
            this.colINFO.VisibleIndex = 7;
            this.colINFO.Width = 127;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl_Users;
            this.gridView2.Name = "gridView2";
            // 
            // simpleButton_ModifParola
            // 
            this.simpleButton_ModifParola.ImageIndex = 2;
            this.simpleButton_ModifParola.ImageList = this.imageCollection32x32;
            this.simpleButton_ModifParola.Location = new System.Drawing.Point(335, 11);
            this.simpleButton_ModifParola.Name = "simpleButton_ModifParola";
            this.simpleButton_ModifParola.Size = new System.Drawing.Size(152, 56);
            this.simpleButton_ModifParola.TabIndex = 2;
            this.simpleButton_ModifParola.Text = "Modifica parola";
            this.simpleButton_ModifParola.Click += new System.EventHandler(this.simpleButton_ModifParola_Click);
            // 
            // panelControl_Fb
            // 
            this.panelControl_Fb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_Fb.Controls.Add(this.simpleButton_CreareUseriSrv);
            this.panelControl_Fb.Controls.Add(this.simpleButton_GrantAll);
            this.panelControl_Fb.Controls.Add(this.simpleButton_GrantUser);
            this.panelControl_Fb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Fb.Location = new System.Drawing.Point(2, 491);
            this.panelControl_Fb.Name = "panelControl_Fb";
            this.panelControl_Fb.Size = new System.Drawing.Size(807, 37);
            this.panelControl_Fb.TabIndex = 7;
            this.panelControl_Fb.Visible = false;
            // 
            // simpleButton_CreareUseriSrv
            // 
            this.simpleButton_CreareUseriSrv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_CreareUseriSrv.Location = new System.Drawing.Point(580, 8);
            this.simpleButton_CreareUseriSrv.Name = "simpleButton_CreareUseriSrv";
            this.simpleButton_CreareUseriSrv.Size = new System.Drawing.Size(217, 23);
            this.simpleButton_CreareUseriSrv.TabIndex = 7;
            this.simpleButton_CreareUseriSrv.Text = "Creare useri pe server (pt. retea)";
            this.simpleButton_CreareUseriSrv.Click += new System.EventHandler(this.simpleButton_CreareUseriSrv_Click);
            // 
            // simpleButton_GrantAll
            // 
            this.simpleButton_GrantAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_GrantAll.Location = new System.Drawing.Point(10, 8);
            this.simpleButton_GrantAll.Name = "simpleButton_GrantAll";
            this.simpleButton_GrantAll.Size = new System.Drawing.Size(123, 23);
            this.simpleButton_GrantAll.TabIndex = 5;
            this.simpleButton_GrantAll.Text = "Grant all";
            this.simpleButton_GrantAll.Click += new System.EventHandler(this.simpleButton_GrantAll_Click);
            // 
            // simpleButton_GrantUser
            // 
            this.simpleButton_GrantUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_GrantUser.Location = new System.Drawing.Point(139, 8);
            this.simpleButton_GrantUser.Name = "simpleButton_GrantUser";
            this.simpleButton_GrantUser.Size = new System.Drawing.Size(123, 23);
            this.simpleButton_GrantUser.TabIndex = 4;
            this.simpleButton_GrantUser.Text = "Grant user";
            this.simpleButton_GrantUser.Click += new System.EventHandler(this.simpleButton_GrantUser_Click);
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl_Info);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(2, 2);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(807, 45);
            this.panelControl_Top.TabIndex = 6;
            // 
            // labelControl_Info
            // 
            this.labelControl_Info.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.labelControl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Info.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl_Info.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl_Info.Appearance.ImageIndex = 3;
            this.labelControl_Info.Appearance.ImageList = this.imageCollection32x32;
            this.labelControl_Info.Appearance.Options.UseBackColor = true;
            this.labelControl_Info.Appearance.Options.UseFont = true;
            this.labelControl_Info.Appearance.Options.UseForeColor = true;
            this.labelControl_Info.Appearance.Options.UseImageAlign = true;
            this.labelControl_Info.Appearance.Options.UseImageIndex = true;
            this.labelControl_Info.Appearance.Options.UseImageList = true;
            this.labelControl_Info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_Info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Info.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Info.Name = "labelControl_Info";
            this.labelControl_Info.Size = new System.Drawing.Size(803, 41);
            this.labelControl_Info.TabIndex = 0;
            this.labelControl_Info.Text = "  Atentie! Pentru a adauga utilizatori trebuie sa fiti logat cu SYSDBA";
            // 
            // UtilizatoriApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 530);
            this.Controls.Add(this.panelControl_host);
            this.Name = "UtilizatoriApp";
            this.Text = "UtilizatoriApp";
            this.Load += new System.EventHandler(this.UtilizatoriApp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_host)).EndInit();
            this.panelControl_host.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Fb)).EndInit();
            this.panelControl_Fb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl_host;
        private DevExpress.XtraGrid.GridControl gridControl_Users;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Users;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERGRID;
        private DevExpress.XtraGrid.Columns.GridColumn colPASSW;
        private DevExpress.XtraGrid.Columns.GridColumn colLASTVERIF;
        private DevExpress.XtraGrid.Columns.GridColumn colINFO;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ModifParola;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddUser;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DelUser;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.XtraGrid.Columns.GridColumn colNUME;
        private DevExpress.XtraGrid.Columns.GridColumn colCI;
        private DevExpress.XtraGrid.Columns.GridColumn colCNP;
        private DevExpress.XtraGrid.Columns.GridColumn colADRESA;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GrantUser;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.LabelControl labelControl_Info;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GrantAll;
        private DevExpress.XtraGrid.Columns.GridColumn colFUNCTIA;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.XtraEditors.PanelControl panelControl_Fb;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Edit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CreareUseriSrv;
    }
}
