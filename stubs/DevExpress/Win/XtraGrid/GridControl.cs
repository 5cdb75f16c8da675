// Stand-in for DevExpress.XtraGrid.GridControl: a panel holding a DataGridView (filled by MainView, a
// GridView, from DataSource) and, with UseEmbeddedNavigator, the navigator strip below it.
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
        BaseView mainView;
        bool initializing;

        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            RowHeadersWidth = 24,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            BackgroundColor = System.Drawing.SystemColors.Window,
        };

        public GridControl()
        {
            EmbeddedNavigator = new ControlNavigator { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(Grid);
            Controls.Add(EmbeddedNavigator);
        }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; if (!initializing) mainView?.Bind(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                if (!initializing) mainView?.Bind();
            }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public PersistentRepository ExternalRepository { get; set; }
        public ControlNavigator EmbeddedNavigator { get; }

        public bool UseEmbeddedNavigator
        {
            get => EmbeddedNavigator.Visible;
            set => EmbeddedNavigator.Visible = value;
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; mainView?.Bind(); }
    }
}
