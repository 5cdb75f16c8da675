// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl: a strip docked at the top of its form. With more
// than one page it shows the page headers; below them, the selected page's groups, each group's item links as
// tool strip buttons (group separators between). Items' ItemShortcut keys click them on the owning form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonControl : Panel, ISupportInitialize
    {
        readonly ToolStrip pageStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        /// <summary>
        /// Item images shrink to one pixel here, so their glyphs are in effect not drawn, unlike a
        /// DevExpress ribbon.
        /// </summary>
        readonly ToolStrip itemStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(1, 1) };
        RibbonPage selectedPage;
        bool initializing;
        Form keyForm;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            pageStrip.Font = itemStrip.Font = DefaultFont;
            Controls.Add(itemStrip);
            Controls.Add(pageStrip);
            Pages = new RibbonPageCollection(this);
            ExpandCollapseItem = new BarButtonItem { Name = "ExpandCollapseItem", Visibility = BarItemVisibility.Never };
            SearchEditItem = new BarEditItem { Name = "SearchEditItem", Visibility = BarItemVisibility.Never };
            ParentChanged += (s, e) => HookShortcuts();
            HandleCreated += (s, e) => HookShortcuts();   // placed in a panel before the panel is on its form
            Rebuild();
        }

        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonStatusBar StatusBar { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get; set; }
        public object Controller { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// Minimized is only stored here; in DevExpress, true collapses the ribbon to its page
        /// headers.
        /// </summary>
        public bool Minimized { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowPageHeadersInFormCaption { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowQatLocationSelector { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public RibbonPage SelectedPage
        {
            get => selectedPage ?? Pages.FirstOrDefault(p => p.Visible);
            set { selectedPage = value; Rebuild(); }
        }

        /// <summary>Makes the popup menu the control's context menu.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu) => control.ContextMenuStrip = menu?.CreateStrip();

        internal void Rebuild()
        {
            if (initializing) return;
            var pages = Pages.Where(p => p.Visible).ToList();
            pageStrip.Items.Clear();
            // Headers appear here only with two or more visible pages; DevExpress also shows a
            // single page's header unless ShowPageHeadersMode hides it or asks for several pages.
            bool headers = pages.Count > 1 && ShowPageHeadersMode != ShowPageHeadersMode.Hide;
            pageStrip.Visible = headers;
            foreach (var page in pages)
            {
                var header = new ToolStripButton(page.Text) { Checked = page == SelectedPage, Tag = page };
                header.Click += (s, e) => SelectedPage = page;
                pageStrip.Items.Add(header);
            }
            itemStrip.Items.Clear();
            foreach (var group in SelectedPage?.Groups.Where(g => g.Visible) ?? Enumerable.Empty<RibbonPageGroup>())
            {
                if (itemStrip.Items.Count > 0) itemStrip.Items.Add(new ToolStripSeparator());
                foreach (var link in group.ItemLinks)
                {
                    if (link.BeginGroup && itemStrip.Items.Count > 0) itemStrip.Items.Add(new ToolStripSeparator());
                    itemStrip.Items.Add(link.Item.ShowIn(link));
                }
            }
            bool items = itemStrip.Items.Count > 0;
            itemStrip.Visible = items;
            Height = (headers ? pageStrip.PreferredSize.Height : 0) + (items ? itemStrip.PreferredSize.Height : 0);
        }

        void HookShortcuts()
        {
            var form = FindForm();
            if (form == keyForm) return;
            if (keyForm != null) keyForm.KeyDown -= FormKeyDown;
            keyForm = form;
            if (form == null) return;
            form.KeyPreview = true;
            form.KeyDown += FormKeyDown;
        }

        void FormKeyDown(object sender, KeyEventArgs e)
        {
            var item = Items.FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == e.KeyData && i.Enabled && i.Visibility != BarItemVisibility.Never);
            if (item == null) return;
            e.Handled = e.SuppressKeyPress = true;
            item.PerformClick();
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Rebuild(); }
    }
}
