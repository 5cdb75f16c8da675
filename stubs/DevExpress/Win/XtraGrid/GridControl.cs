// Stand-in for DevExpress.XtraGrid.GridControl: a panel holding a DataGridView (filled by MainView, a
// GridView, from DataSource and DataMember), the summary footer and, with UseEmbeddedNavigator, the navigator
// strip below it. The grid the user last worked in is the focused one (BaseView.IsFocusedView).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        bool initializing;

        /// <summary>
        /// This is static, so at most one grid at a time has a non-null FocusedView; in DevExpress
        /// each grid's FocusedView is its own focused view, the main view unless a detail view is
        /// focused, whichever grid the user worked in last.
        /// </summary>
        internal static GridControl LastFocused;

        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            RowHeadersWidth = 24,
            BackgroundColor = System.Drawing.SystemColors.Window,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            VirtualMode = true,
        };

        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, BorderStyle = BorderStyle.FixedSingle, TextAlign = System.Drawing.ContentAlignment.MiddleRight };

        public GridControl()
        {
            EmbeddedNavigator = new ControlNavigator { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(Grid);
            Controls.Add(Footer);
            Controls.Add(EmbeddedNavigator);
            Grid.Enter += (s, e) => LastFocused = this;
            Grid.CellMouseDown += (s, e) => LastFocused = this;
            BindingContextChanged += (s, e) => Rebind();
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get => dataMember;
            set { dataMember = value ?? ""; Rebind(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                Rebind();
            }
        }

        /// <summary>The view the user works in (the main view here).</summary>
        public BaseView FocusedView => LastFocused == this ? mainView : null;

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public PersistentRepository ExternalRepository { get; set; }
        public ControlNavigator EmbeddedNavigator { get; }
        public object MenuManager { get; set; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public GridLevelTree LevelTree { get; } = new GridLevelTree();

        public bool UseEmbeddedNavigator
        {
            get => EmbeddedNavigator.Visible;
            set => EmbeddedNavigator.Visible = value;
        }

        void Rebind() { if (!initializing) mainView?.Bind(); }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Rebind(); }
    }
}
