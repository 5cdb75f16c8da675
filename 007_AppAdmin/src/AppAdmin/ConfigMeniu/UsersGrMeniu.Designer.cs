namespace AppAdmin.ConfigMeniu
{
    partial class AccesOperatii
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccesOperatii));
            this.colUSERGRID1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.useri_GridControl = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Users = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.useriGr_GridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUSERGRID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accesMeniu_treeList = new DevExpress.XtraTreeList.TreeList();
            this.colUsersGrDENUMIRE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xpCollection_UsersGrMeniu = new DevExpress.Xpo.XPCollection();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buttons_PanelControl = new DevExpress.XtraEditors.PanelControl();
            this.rigthL_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.allToL_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.allToR_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.leftR_SimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.meniu_TreeList = new DevExpress.XtraTreeList.TreeList();
            this.colDENUMIRE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDMEN = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xpCollection_Module = new DevExpress.Xpo.XPCollection();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.left_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.middle_LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useri_GridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Users)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useriGr_GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accesMeniu_treeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_UsersGrMeniu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttons_PanelControl)).BeginInit();
            this.buttons_PanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meniu_TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Module)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.left_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.middle_LayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            this.SuspendLayout();
            // 
            // colUSERGRID1
            // 
            this.colUSERGRID1.Caption = "USERGRID";
            this.colUSERGRID1.FieldName = "USERGRID";
            this.colUSERGRID1.Name = "colUSERGRID1";
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ApplicationIcon = global::AppAdmin.Properties.Resources.AlnoviaERP;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbon.Size = new System.Drawing.Size(792, 22);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 572);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(792, 27);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.useri_GridControl);
            this.layoutControl1.Controls.Add(this.accesMeniu_treeList);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.meniu_TreeList);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(792, 505);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // useri_GridControl
            // 
            this.useri_GridControl.DataSource = this.xpCollection_Users;
            this.useri_GridControl.Location = new System.Drawing.Point(12, 12);
            this.useri_GridControl.MainView = this.useriGr_GridView;
            this.useri_GridControl.Name = "useri_GridControl";
            this.useri_GridControl.Size = new System.Drawing.Size(187, 481);
            this.useri_GridControl.TabIndex = 6;
            this.useri_GridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.useriGr_GridView});
            // 
            // xpCollection_Users
            // 
            this.xpCollection_Users.DisplayableProperties = "This;RGUID;USERGRID;USERNAME;PASSW;LASTVERIF;INFO;FUNCTIA;CIPOL;NUME;CI;CNP;ADRESA";
            this.xpCollection_Users.ObjectType = typeof(App_BO.APP_USERS);
            this.xpCollection_Users.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // useriGr_GridView
            // 
            this.useriGr_GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUSERGRID,
            this.colUSERNAME});
            this.useriGr_GridView.GridControl = this.useri_GridControl;
            this.useriGr_GridView.GroupCount = 1;
            this.useriGr_GridView.Name = "useriGr_GridView";
            this.useriGr_GridView.OptionsBehavior.Editable = false;
            this.useriGr_GridView.OptionsView.ShowGroupPanel = false;
            this.useriGr_GridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUSERGRID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUSERNAME, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.useriGr_GridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.useriGr_GridView_FocusedRowChanged);
            // 
            // colUSERGRID
            // 
            this.colUSERGRID.Caption = "USERGRID";
            this.colUSERGRID.FieldName = "USERGRID";
            this.colUSERGRID.Name = "colUSERGRID";
            this.colUSERGRID.Visible = true;
            this.colUSERGRID.VisibleIndex = 1;
            // 
            // colUSERNAME
            // 
            this.colUSERNAME.Caption = "Grupe utilizatori";
            this.colUSERNAME.FieldName = "USERNAME";
            this.colUSERNAME.Name = "colUSERNAME";
            this.colUSERNAME.Visible = true;
            this.colUSERNAME.VisibleIndex = 0;
            // 
            // accesMeniu_treeList
            // 
            this.accesMeniu_treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colUsersGrDENUMIRE,
            this.colUSERGRID1});
            this.accesMeniu_treeList.DataSource = this.xpCollection_UsersGrMeniu;
            this.accesMeniu_treeList.KeyFieldName = "MENID.IDMEN";
            this.accesMeniu_treeList.Location = new System.Drawing.Point(542, 12);
            this.accesMeniu_treeList.Name = "accesMeniu_treeList";
            this.accesMeniu_treeList.ParentFieldName = "MENID.PARENTMENID";
            this.accesMeniu_treeList.PreviewFieldName = "MENID.DENUMIRE";
            this.accesMeniu_treeList.Size = new System.Drawing.Size(238, 481);
            this.accesMeniu_treeList.TabIndex = 5;
            // 
            // colUsersGrDENUMIRE
            // 
            this.colUsersGrDENUMIRE.Caption = "Acces grupa :";
            this.colUsersGrDENUMIRE.FieldName = "MENID.DENUMIRE";
            this.colUsersGrDENUMIRE.Name = "colUsersGrDENUMIRE";
            this.colUsersGrDENUMIRE.OptionsColumn.AllowEdit = false;
            this.colUsersGrDENUMIRE.OptionsColumn.ReadOnly = true;
            this.colUsersGrDENUMIRE.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colUsersGrDENUMIRE.Visible = true;
            this.colUsersGrDENUMIRE.VisibleIndex = 0;
            this.colUsersGrDENUMIRE.Width = 55;
            // 
            // xpCollection_UsersGrMeniu
            // 
            this.xpCollection_UsersGrMeniu.DeleteObjectOnRemove = true;
            this.xpCollection_UsersGrMeniu.DisplayableProperties = "This;MENID!;MENID!Key;MENID;USERGRID;RGUID;MENID.DENUMIRE;MENID.PARENTMENID;MENID.IDMEN";
            this.xpCollection_UsersGrMeniu.LoadingEnabled = false;
            this.xpCollection_UsersGrMeniu.ObjectType = typeof(App_BO.APP_USERGRMENIU);
            this.xpCollection_UsersGrMeniu.Session = this.unitOfWork1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.buttons_PanelControl);
            this.panelControl1.Location = new System.Drawing.Point(431, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(107, 481);
            this.panelControl1.TabIndex = 4;
            // 
            // buttons_PanelControl
            // 
            this.buttons_PanelControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttons_PanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttons_PanelControl.Controls.Add(this.rigthL_SimpleButton);
            this.buttons_PanelControl.Controls.Add(this.allToL_SimpleButton);
            this.buttons_PanelControl.Controls.Add(this.allToR_SimpleButton);
            this.buttons_PanelControl.Controls.Add(this.leftR_SimpleButton);
            this.buttons_PanelControl.Location = new System.Drawing.Point(8, 79);
            this.buttons_PanelControl.Name = "buttons_PanelControl";
            this.buttons_PanelControl.Size = new System.Drawing.Size(90, 323);
            this.buttons_PanelControl.TabIndex = 0;
            // 
            // rigthL_SimpleButton
            // 
            this.rigthL_SimpleButton.Location = new System.Drawing.Point(5, 257);
            this.rigthL_SimpleButton.Name = "rigthL_SimpleButton";
            this.rigthL_SimpleButton.Size = new System.Drawing.Size(80, 61);
            this.rigthL_SimpleButton.TabIndex = 3;
            this.rigthL_SimpleButton.Text = "<";
            this.rigthL_SimpleButton.Click += new System.EventHandler(this.rigthL_SimpleButton_Click);
            // 
            // allToL_SimpleButton
            // 
            this.allToL_SimpleButton.Location = new System.Drawing.Point(5, 190);
            this.allToL_SimpleButton.Name = "allToL_SimpleButton";
            this.allToL_SimpleButton.Size = new System.Drawing.Size(80, 61);
            this.allToL_SimpleButton.TabIndex = 2;
            this.allToL_SimpleButton.Text = "<<";
            this.allToL_SimpleButton.Click += new System.EventHandler(this.allToL_SimpleButton_Click);
            // 
            // allToR_SimpleButton
            // 
            this.allToR_SimpleButton.Location = new System.Drawing.Point(5, 72);
            this.allToR_SimpleButton.Name = "allToR_SimpleButton";
            this.allToR_SimpleButton.Size = new System.Drawing.Size(80, 61);
            this.allToR_SimpleButton.TabIndex = 1;
            this.allToR_SimpleButton.Text = ">>";
            this.allToR_SimpleButton.Click += new System.EventHandler(this.allToR_SimpleButton_Click);
            // 
            // leftR_SimpleButton
            // 
            this.leftR_SimpleButton.Location = new System.Drawing.Point(5, 5);
            this.leftR_SimpleButton.Name = "leftR_SimpleButton";
            this.leftR_SimpleButton.Size = new System.Drawing.Size(80, 61);
            this.leftR_SimpleButton.TabIndex = 0;
            this.leftR_SimpleButton.Text = ">";
            this.leftR_SimpleButton.Click += new System.EventHandler(this.leftR_SimpleButton_Click);
            // 
            // meniu_TreeList
            // 
            this.meniu_TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colDENUMIRE,
            this.colIDMEN});
            this.meniu_TreeList.DataSource = this.xpCollection_Module;
            this.meniu_TreeList.KeyFieldName = "IDMEN";
            this.meniu_TreeList.Location = new System.Drawing.Point(203, 12);
            this.meniu_TreeList.Name = "meniu_TreeList";
            this.meniu_TreeList.OptionsBehavior.Editable = false;
            this.meniu_TreeList.OptionsMenu.EnableColumnMenu = false;
            this.meniu_TreeList.OptionsMenu.EnableFooterMenu = false;
            this.meniu_TreeList.ParentFieldName = "PARENTMENID";
            this.meniu_TreeList.PreviewFieldName = "DENUMIRE";
            this.meniu_TreeList.Size = new System.Drawing.Size(224, 481);
            this.meniu_TreeList.TabIndex = 1;
            // 
            // colDENUMIRE
            // 
            this.colDENUMIRE.Caption = "Toate modulele";
            this.colDENUMIRE.FieldName = "DENUMIRE";
            this.colDENUMIRE.Name = "colDENUMIRE";
            this.colDENUMIRE.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colDENUMIRE.Visible = true;
            this.colDENUMIRE.VisibleIndex = 0;
            this.colDENUMIRE.Width = 51;
            // 
            // colIDMEN
            // 
            this.colIDMEN.Caption = "IDMEN";
            this.colIDMEN.FieldName = "IDMEN";
            this.colIDMEN.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIDMEN.Name = "colIDMEN";
            // 
            // xpCollection_Module
            // 
            this.xpCollection_Module.DisplayableProperties = "This;IDMEN;PARENTMENID;DENUMIRE;MODULASM;MODUL;MODVERSION;ACTIV;RGUID";
            this.xpCollection_Module.ObjectType = typeof(App_BO.APP_MENIU);
            this.xpCollection_Module.Session = this.unitOfWork1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.left_LayoutControlItem,
            this.middle_LayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(792, 505);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // left_LayoutControlItem
            // 
            this.left_LayoutControlItem.Control = this.meniu_TreeList;
            this.left_LayoutControlItem.CustomizationFormText = "left_LayoutControlItem";
            this.left_LayoutControlItem.Location = new System.Drawing.Point(191, 0);
            this.left_LayoutControlItem.Name = "left_LayoutControlItem";
            this.left_LayoutControlItem.Size = new System.Drawing.Size(228, 485);
            this.left_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.left_LayoutControlItem.TextVisible = false;
            // 
            // middle_LayoutControlItem
            // 
            this.middle_LayoutControlItem.Control = this.panelControl1;
            this.middle_LayoutControlItem.CustomizationFormText = "middle_LayoutControlItem";
            this.middle_LayoutControlItem.Location = new System.Drawing.Point(419, 0);
            this.middle_LayoutControlItem.MaxSize = new System.Drawing.Size(111, 0);
            this.middle_LayoutControlItem.MinSize = new System.Drawing.Size(111, 31);
            this.middle_LayoutControlItem.Name = "middle_LayoutControlItem";
            this.middle_LayoutControlItem.Size = new System.Drawing.Size(111, 485);
            this.middle_LayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.middle_LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.middle_LayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.accesMeniu_treeList;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(530, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(242, 485);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.useri_GridControl;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(191, 485);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Controls.Add(this.layoutControl1);
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(0, 67);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(792, 505);
            this.clientPanel.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(5, 142);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(90, 228);
            this.panelControl2.TabIndex = 0;
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl_Info);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 22);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(792, 45);
            this.panelControl_Top.TabIndex = 7;
            // 
            // labelControl_Info
            // 
            this.labelControl_Info.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.labelControl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Info.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl_Info.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl_Info.Appearance.ImageIndex = 0;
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
            this.labelControl_Info.Size = new System.Drawing.Size(788, 41);
            this.labelControl_Info.TabIndex = 0;
            this.labelControl_Info.Text = "  Accesul la operatii al grupelor de utilizatori definite";
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "reviewer-32.png");
            // 
            // AccesOperatii
            // 
            this.ClientSize = new System.Drawing.Size(792, 599);
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.panelControl_Top);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AccesOperatii";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acces operatii";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.useri_GridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Users)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useriGr_GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accesMeniu_treeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_UsersGrMeniu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttons_PanelControl)).EndInit();
            this.buttons_PanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meniu_TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Module)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.left_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.middle_LayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraTreeList.TreeList accesMeniu_treeList;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTreeList.TreeList meniu_TreeList;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem left_LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem middle_LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl clientPanel;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDENUMIRE;
        private DevExpress.XtraEditors.PanelControl buttons_PanelControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton leftR_SimpleButton;
        private DevExpress.XtraEditors.SimpleButton allToR_SimpleButton;
        private DevExpress.XtraEditors.SimpleButton rigthL_SimpleButton;
        private DevExpress.XtraEditors.SimpleButton allToL_SimpleButton;
        private DevExpress.XtraGrid.GridControl useri_GridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView useriGr_GridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERGRID;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUsersGrDENUMIRE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colUSERGRID1;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.LabelControl labelControl_Info;
        private DevExpress.Xpo.XPCollection xpCollection_Users;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection_Module;
        private DevExpress.Xpo.XPCollection xpCollection_UsersGrMeniu;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDMEN;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
    }
}
