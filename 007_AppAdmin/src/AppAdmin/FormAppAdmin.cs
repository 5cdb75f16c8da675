/*
 * Hosts one administration screen at a time inside a client panel, picked from a navigation pane.
 * On load it copies the user name and password into the shared AppSettings, reads saved
 * connections from Conexiuni.xml next to the executable, and for the FireBird type builds a
 * connection and points the XPO default data layer at it. Each navigation click asks the hosted
 * screen to save, clears the panel and embeds a new borderless form that fills it. Every screen
 * except the connections screen requires AppSettings.AppConnection to be set. Closing the form
 * saves the hosted screen too.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using Gateway.Models;
using Gateway.Db;
using DevExpress.Xpo.DB;
using AppAdmin.ConfigMeniu;
using AppAdmin.ConfigUsers;
using AppAdmin.ConfigRapoarte;
using System.Data;
using App_BO;
using AppAdmin.Sql;
using GateERP.Aplicatie.GetForms;

namespace AppAdmin
{
    /// <summary>
    /// Implements IAppModule through the public properties below, so a host can set the connection
    /// settings and skin before the form loads; Form_Load and the Shown handler then read them.
    /// </summary>
    public class FormAppAdmin : DevExpress.XtraBars.Ribbon.RibbonForm, IAppModule
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel_Functionalitati;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraNavBar.NavBarControl meniuOtlook;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem updateNow_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem backUp_BarButtonItem;
        private System.Windows.Forms.Timer timer;
        private DevExpress.XtraBars.BarLargeButtonItem deLogare_BarLargeButtonItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraEditors.PanelControl clientPanel;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_ConexiuniApp;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Users;
        private System.Data.DataSet ds_Conexiuni;
        private System.Data.DataTable Conexiuni;
        private System.Data.DataColumn Conexiune;
        private System.Data.DataColumn DBMS_Type;
        private System.Data.DataColumn ConnectionString;
        private System.Windows.Forms.BindingSource bindingSource_Conexiuni;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_ConfigModule;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_AccesOperatii;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Sql;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_ConfigRapoarte;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_SalvareDate;

        /// <summary>
        /// Backing fields for the IAppModule properties; they hold empty strings until a host
        /// assigns them, so an unset appDbType matches no case in LoadConexiune.
        /// </summary>
        private string app = "";
        private string appDbType = "";
        private string appConns = "";
        private string appUser = "";
        private string appPass = "";
        private string skinStyle = "";

        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.Utils.ImageCollection imageCollection32x32;

        private System.ComponentModel.IContainer components = null;

        public FormAppAdmin()
        {
            InitializeComponent();
            // Set after InitializeComponent because the ribbon control exists only once that
            // method has run.
            ribbon.Minimized = true;
        }
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                app = ((IAppModule)this).App;
                appDbType = ((IAppModule)this).AppDbType;
                appConns = ((IAppModule)this).AppConns;
                appUser = ((IAppModule)this).AppUser;
                appPass = ((IAppModule)this).AppPass;
                // The credentials are published here because LoadConexiune reads them from
                // AppSettings, not from the fields.
                AppSettings.UserName = appUser;
                AppSettings.Parola = appPass;

                // LoadData catches its own errors, so a missing or unreadable XML file still lets
                // LoadConexiune run.
                LoadData();
                LoadConexiune();
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }
        private void RibbonMainForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // The skin chosen by the host through SkinStyle is applied only once the form is
                // visible.
                UserLookAndFeel.Default.SetSkinStyle(skinStyle);
                this.WindowState = FormWindowState.Maximized;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }

        }
        private void RibbonMainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                // Only the first control in the panel is treated as the hosted screen; a control
                // that does not implement IAppAdminForm makes the cast throw, and the error is
                // shown instead of being saved.
                if (this.clientPanel.Controls.Count > 0)
                {
                    ((IAppAdminForm)this.clientPanel.Controls[0]).SaveData();
                }
            }
            catch (Exception exc)
            {
                Gateway.AppMethods.ShowErrorMsg(exc);
            }

        }
        private void navBarItem_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            try
            {
                // The outgoing screen saves before the panel is cleared, so its edits are kept
                // when the user switches screens.
                if (this.clientPanel.Controls.Count > 0)
                {
                    ((IAppAdminForm)this.clientPanel.Controls[0]).SaveData();
                }
                this.clientPanel.Controls.Clear();
                ConexiuniApp conApp;
                // Dispatch is by caption text, so a caption changed in InitializeComponent without
                // the matching case here leaves the panel empty after a click, because it has
                // already been cleared.
                switch (e.Link.Caption)
                {
                    case "Salvari date":
                        // Each embedded form needs TopLevel false before it can be parented to a
                        // control, and Dock Fill sizes it to the client panel.
                        if (AppSettings.AppConnection != null)
                        {
                            BackUp.BackUpApp backUpApp = new BackUp.BackUpApp();
                            backUpApp.TopLevel = false;
                            backUpApp.FormBorderStyle = FormBorderStyle.None;
                            backUpApp.Parent = clientPanel;
                            backUpApp.Dock = DockStyle.Fill;
                            backUpApp.Show();
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                    // The only case that runs without AppSettings.AppConnection.
                    case "Conexiuni":
                        conApp = new ConexiuniApp();
                        conApp.TopLevel = false;
                        conApp.FormBorderStyle = FormBorderStyle.None;
                        conApp.Parent = clientPanel;
                        conApp.Dock = DockStyle.Fill;
                        conApp.Show();
                        break;
                    case "Utilizatori":
                        if (AppSettings.AppConnection != null)
                        {
                            AppAdmin.ConfigUsers.UtilizatoriApp utilizatori = new AppAdmin.ConfigUsers.UtilizatoriApp();
                            utilizatori.TopLevel = false;
                            utilizatori.FormBorderStyle = FormBorderStyle.None;
                            utilizatori.Parent = clientPanel;
                            utilizatori.Dock = DockStyle.Fill;
                            utilizatori.Show();
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                    case "Module aplicatie":
                        if (AppSettings.AppConnection != null)
                        {
                            ConfigModule configModule = new ConfigModule();
                            configModule.TopLevel = false;
                            configModule.FormBorderStyle = FormBorderStyle.None;
                            configModule.Parent = clientPanel;
                            configModule.Dock = DockStyle.Fill;
                            configModule.Show();
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                    case "Rapoarte aplicatie":
                        if (AppSettings.AppConnection != null)
                        {
                            ConfigRap configRapoarte = new ConfigRap();
                            configRapoarte.TopLevel = false;
                            configRapoarte.FormBorderStyle = FormBorderStyle.None;
                            configRapoarte.Parent = clientPanel;
                            configRapoarte.Dock = DockStyle.Fill;
                            configRapoarte.Show();
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                    case "Acces operatii":
                        if (AppSettings.AppConnection != null)
                        {
                            AccesOperatii accesOperatii = new AccesOperatii();
                            accesOperatii.TopLevel = false;
                            accesOperatii.FormBorderStyle = FormBorderStyle.None;
                            accesOperatii.Parent = clientPanel;
                            accesOperatii.Dock = DockStyle.Fill;
                            accesOperatii.Show();
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                    case "Sql":
                        if (AppSettings.AppConnection != null)
                        {
                            // The Sql screen also needs the GetPass dialog to return OK; any other
                            // result leaves the panel empty.
                            GetPass getPass = new GetPass("Parola", "Introduceti parola");
                            if (getPass.ShowDialog() == DialogResult.OK)
                            {
                                SqlScript sqlScript = new SqlScript();
                                sqlScript.TopLevel = false;
                                sqlScript.FormBorderStyle = FormBorderStyle.None;
                                sqlScript.Parent = clientPanel;
                                sqlScript.Dock = DockStyle.Fill;
                                sqlScript.Show();
                            }
                        }
                        else
                            MessageBox.Show("Alegeti conexiunea!");
                        break;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        private void updateNow_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            try
            {
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        /// <summary>
        /// Clears the dataset before ReadXml, so rows are replaced rather than appended. The
        /// Conexiuni table has a unique constraint on Conexiune, so a file that repeats a
        /// connection name raises an exception, which is caught and shown.
        /// </summary>
        private void LoadData()
        {
            try
            {
                ds_Conexiuni.Clear();
                string file = System.Windows.Forms.Application.StartupPath + "\\Conexiuni.xml";

                ds_Conexiuni.ReadXml(file);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        private void LoadConexiune()
        {
            try
            {
                // Only "FireBird" builds a connection. Any other value leaves
                // AppSettings.AppConnection as it was, so the data-layer line below either reuses
                // an earlier connection or throws on null and shows the message.
                switch (appDbType)
                {
                    case "FireBird":
                        // The builder parses appConns and then replaces its user and password with
                        // the values from AppSettings. For example, a string with User=a becomes
                        // one with the user from AppUser, and every other key stays as written.
                        FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder fireBirdStringBuilder =
                            new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(appConns);
                        fireBirdStringBuilder.UserID = AppSettings.UserName;
                        fireBirdStringBuilder.Password = AppSettings.Parola;
                        AppSettings.AppConnection = new App_Connection(app, Gateway.Db.DBMS_Type.FireBird, fireBirdStringBuilder.ToString());
                        AppSettings.AppConnection.DbConnection = new FirebirdSql.Data.FirebirdClient.FbConnection(fireBirdStringBuilder.ToString());
                        break;
                }
                // Replaces the process-wide XPO data layer, so XPO sessions created afterwards use
                // this connection. AutoCreateOption.None keeps XPO from creating or altering
                // schema.
                DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(AppSettings.AppConnection.DbConnection, AutoCreateOption.None);
                // When a screen is already hosted, it saves first and then refreshes so that it
                // reads through the new data layer.
                if (this.clientPanel.Controls.Count > 0)
                {
                    ((IAppAdminForm)this.clientPanel.Controls[0]).SaveData();
                    ((IAppAdminForm)this.clientPanel.Controls[0]).RefreshData();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        // IAppModule interface 
        public string App
        {
            get
            {
                return this.app;
            }
            set
            {
                this.app = value;
            }
        }
        public string AppDbType
        {
            get
            {
                return this.appDbType;
            }
            set
            {
                this.appDbType = value;
            }
        }
        public string AppConns
        {
            get
            {
                return this.appConns;
            }
            set
            {
                this.appConns = value;
            }
        }
        public string AppUser
        {
            get
            {
                return this.appUser;
            }
            set
            {
                this.appUser = value;
            }
        }
        public string AppPass
        {
            get
            {
                return this.appPass;
            }
            set
            {
                this.appPass = value;
            }
        }
        /// <summary>
        /// Read only in the Shown handler, so it must be assigned before the form is shown.
        /// </summary>
        public string SkinStyle
        {
            get
            {
                return this.skinStyle;
            }
            set
            {
                this.skinStyle = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon, the left dock panel with the navigation pane, and the client panel.
        /// All seven NavBarItems share navBarItem_LinkClicked, and their captions must match the
        /// switch cases there. ds_Conexiuni gets its Conexiuni table with columns Conexiune,
        /// DBMS_Type and ConnectionString, plus a unique constraint on Conexiune. Load, Shown and
        /// FormClosing are wired last.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAppAdmin));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            this.deLogare_BarLargeButtonItem = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.updateNow_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.backUp_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager();
            this.dockPanel_Functionalitati = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.meniuOtlook = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_SalvareDate = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Users = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_AccesOperatii = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_ConfigModule = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Sql = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_ConfigRapoarte = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_ConexiuniApp = new DevExpress.XtraNavBar.NavBarItem();
            this.bindingSource_Conexiuni = new System.Windows.Forms.BindingSource();
            this.ds_Conexiuni = new System.Data.DataSet();
            this.Conexiuni = new System.Data.DataTable();
            this.Conexiune = new System.Data.DataColumn();
            this.DBMS_Type = new System.Data.DataColumn();
            this.ConnectionString = new System.Data.DataColumn();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.timer = new System.Windows.Forms.Timer();
            this.clientPanel = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel_Functionalitati.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meniuOtlook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.appMenu;
            this.ribbon.ApplicationButtonText = null;
            this.ribbon.ApplicationIcon = AppAdmin.Properties.Resources.settings_4_32;
            this.ribbon.Controller = this.barAndDockingController1;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imageCollection16;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.rgbiSkins,
            this.barStaticItem1,
            this.updateNow_BarButtonItem,
            this.backUp_BarButtonItem,
            this.deLogare_BarLargeButtonItem});
            this.ribbon.LargeImages = this.imageCollection32x32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersInFormCaption = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(917, 49);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // appMenu
            // 
            this.appMenu.ItemLinks.Add(this.deLogare_BarLargeButtonItem);
            this.appMenu.Name = "appMenu";
            this.appMenu.Ribbon = this.ribbon;
            // 
            // deLogare_BarLargeButtonItem
            // 
            this.deLogare_BarLargeButtonItem.Caption = "De Logare";
            this.deLogare_BarLargeButtonItem.Id = 33;
            this.deLogare_BarLargeButtonItem.ImageOptions.LargeImageIndex = 7;
            this.deLogare_BarLargeButtonItem.Name = "deLogare_BarLargeButtonItem";
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "Skins";
            this.rgbiSkins.Gallery.AllowHoverImages = true;
            this.rgbiSkins.Gallery.ColumnCount = 4;
            this.rgbiSkins.Gallery.FixedHoverImageSize = false;
            galleryItemGroup1.Caption = "Main Skins";
            this.rgbiSkins.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.rgbiSkins.Gallery.ImageSize = new System.Drawing.Size(32, 17);
            this.rgbiSkins.Gallery.RowCount = 4;
            this.rgbiSkins.Id = 7;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "   ";
            this.barStaticItem1.Id = 18;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // updateNow_BarButtonItem
            // 
            this.updateNow_BarButtonItem.Caption = "Update aplicatie";
            this.updateNow_BarButtonItem.Id = 28;
            this.updateNow_BarButtonItem.Name = "updateNow_BarButtonItem";
            this.updateNow_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.updateNow_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.updateNow_BarButtonItem_ItemClick);
            // 
            // backUp_BarButtonItem
            // 
            this.backUp_BarButtonItem.Id = 34;
            this.backUp_BarButtonItem.Name = "backUp_BarButtonItem";
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "database-5-32.png");
            this.imageCollection32x32.Images.SetKeyName(1, "group-32.png");
            this.imageCollection32x32.Images.SetKeyName(2, "settings-24-32.png");
            this.imageCollection32x32.Images.SetKeyName(3, "reviewer-32.png");
            this.imageCollection32x32.Images.SetKeyName(4, "report-2-32.png");
            this.imageCollection32x32.Images.SetKeyName(5, "data-configuration-32.png");
            this.imageCollection32x32.Images.SetKeyName(6, "categorize-32.png");
            this.imageCollection32x32.Images.SetKeyName(7, "change-user-32.png");
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 568);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(917, 31);
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.ShowCaptionButton = false;
            this.ribbonPageGroup11.Text = "Skins";
            // 
            // dockManager1
            // 
            this.dockManager1.Controller = this.barAndDockingController1;
            this.dockManager1.DockingOptions.FloatOnDblClick = false;
            this.dockManager1.DockingOptions.ShowAutoHideButton = false;
            this.dockManager1.DockingOptions.ShowCloseButton = false;
            this.dockManager1.DockingOptions.ShowMaximizeButton = false;
            this.dockManager1.DockMode = DevExpress.XtraBars.Docking.Helpers.DockMode.VS2005;
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel_Functionalitati});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel_Functionalitati
            // 
            this.dockPanel_Functionalitati.Controls.Add(this.dockPanel1_Container);
            this.dockPanel_Functionalitati.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel_Functionalitati.ID = new System.Guid("68220e55-716a-4ba2-9f22-47ca6b618df1");
            this.dockPanel_Functionalitati.Location = new System.Drawing.Point(0, 49);
            this.dockPanel_Functionalitati.Name = "dockPanel_Functionalitati";
            this.dockPanel_Functionalitati.Options.AllowDockBottom = false;
            this.dockPanel_Functionalitati.Options.AllowDockFill = false;
            this.dockPanel_Functionalitati.Options.AllowDockRight = false;
            this.dockPanel_Functionalitati.Options.AllowDockTop = false;
            this.dockPanel_Functionalitati.Options.FloatOnDblClick = false;
            this.dockPanel_Functionalitati.Options.ShowAutoHideButton = false;
            this.dockPanel_Functionalitati.Options.ShowCloseButton = false;
            this.dockPanel_Functionalitati.Options.ShowMaximizeButton = false;
            this.dockPanel_Functionalitati.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel_Functionalitati.Size = new System.Drawing.Size(200, 519);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.meniuOtlook);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(191, 492);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // meniuOtlook
            // 
            this.meniuOtlook.ActiveGroup = this.navBarGroup1;
            this.meniuOtlook.ContentButtonHint = null;
            this.meniuOtlook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.meniuOtlook.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.meniuOtlook.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem_ConexiuniApp,
            this.navBarItem_Users,
            this.navBarItem_ConfigModule,
            this.navBarItem_AccesOperatii,
            this.navBarItem_Sql,
            this.navBarItem_ConfigRapoarte,
            this.navBarItem_SalvareDate});
            this.meniuOtlook.LargeImages = this.imageCollection32x32;
            this.meniuOtlook.Location = new System.Drawing.Point(0, 0);
            this.meniuOtlook.Name = "meniuOtlook";
            this.meniuOtlook.OptionsNavPane.ExpandedWidth = 191;
            this.meniuOtlook.Size = new System.Drawing.Size(191, 492);
            this.meniuOtlook.SmallImages = this.imageCollection16;
            this.meniuOtlook.TabIndex = 0;
            this.meniuOtlook.Text = "AppAdmin";
            this.meniuOtlook.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "Administrare aplicatie";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsList;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_SalvareDate),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Users),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_AccesOperatii),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_ConfigModule),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Sql),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_ConfigRapoarte),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_ConexiuniApp)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.TopVisibleLinkIndex = 1;
            // 
            // navBarItem_SalvareDate
            // 
            this.navBarItem_SalvareDate.Caption = "Salvari date";
            this.navBarItem_SalvareDate.ImageOptions.LargeImageIndex = 0;
            this.navBarItem_SalvareDate.Name = "navBarItem_SalvareDate";
            this.navBarItem_SalvareDate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Users
            // 
            this.navBarItem_Users.Caption = "Utilizatori";
            this.navBarItem_Users.ImageOptions.LargeImageIndex = 1;
            this.navBarItem_Users.Name = "navBarItem_Users";
            this.navBarItem_Users.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_AccesOperatii
            // 
            this.navBarItem_AccesOperatii.Caption = "Acces operatii";
            this.navBarItem_AccesOperatii.ImageOptions.LargeImageIndex = 3;
            this.navBarItem_AccesOperatii.Name = "navBarItem_AccesOperatii";
            this.navBarItem_AccesOperatii.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_ConfigModule
            // 
            this.navBarItem_ConfigModule.Caption = "Module aplicatie";
            this.navBarItem_ConfigModule.ImageOptions.LargeImageIndex = 6;
            this.navBarItem_ConfigModule.Name = "navBarItem_ConfigModule";
            this.navBarItem_ConfigModule.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_Sql
            // 
            this.navBarItem_Sql.Caption = "Sql";
            this.navBarItem_Sql.ImageOptions.LargeImageIndex = 5;
            this.navBarItem_Sql.Name = "navBarItem_Sql";
            this.navBarItem_Sql.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_ConfigRapoarte
            // 
            this.navBarItem_ConfigRapoarte.Caption = "Rapoarte aplicatie";
            this.navBarItem_ConfigRapoarte.ImageOptions.LargeImageIndex = 4;
            this.navBarItem_ConfigRapoarte.Name = "navBarItem_ConfigRapoarte";
            this.navBarItem_ConfigRapoarte.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // navBarItem_ConexiuniApp
            // 
            this.navBarItem_ConexiuniApp.Caption = "Conexiuni";
            this.navBarItem_ConexiuniApp.ImageOptions.LargeImageIndex = 0;
            this.navBarItem_ConexiuniApp.Name = "navBarItem_ConexiuniApp";
            this.navBarItem_ConexiuniApp.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_LinkClicked);
            // 
            // bindingSource_Conexiuni
            // 
            this.bindingSource_Conexiuni.DataSource = this.ds_Conexiuni;
            this.bindingSource_Conexiuni.DataMember = "Conexiuni";
            // 
            // ds_Conexiuni
            // 
            this.ds_Conexiuni.DataSetName = "DS_Conexiuni";
            this.ds_Conexiuni.Tables.AddRange(new System.Data.DataTable[] {
            this.Conexiuni});
            // 
            // Conexiuni
            // 
            this.Conexiuni.Columns.AddRange(new System.Data.DataColumn[] {
            this.Conexiune,
            this.DBMS_Type,
            this.ConnectionString});
            this.Conexiuni.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "Conexiune"}, false)});
            this.Conexiuni.TableName = "Conexiuni";
            // 
            // Conexiune
            // 
            this.Conexiune.ColumnName = "Conexiune";
            this.Conexiune.DefaultValue = "Conexiune noua";
            // 
            // DBMS_Type
            // 
            this.DBMS_Type.ColumnName = "DBMS_Type";
            // 
            // ConnectionString
            // 
            this.ConnectionString.Caption = "ConnectionString";
            this.ConnectionString.ColumnName = "ConnectionString";
            this.ConnectionString.DefaultValue = "";
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            // 
            // clientPanel
            // 
            this.clientPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(200, 49);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(717, 519);
            this.clientPanel.TabIndex = 4;
            // 
            // FormAppAdmin
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.ClientSize = new System.Drawing.Size(917, 599);
            this.Controls.Add(this.clientPanel);
            this.Controls.Add(this.dockPanel_Functionalitati);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FormAppAdmin";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Administrare aplicatie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RibbonMainForm_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.RibbonMainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel_Functionalitati.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meniuOtlook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
