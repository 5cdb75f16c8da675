// Stand-in for DevExpress.XtraBars.PopupMenu: a context menu of bar items, shown by ShowPopup or as a
// control's context menu (RibbonControl.SetPopupContextMenu).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }

        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Ribbon.RibbonControl Ribbon { get; set; }
        /// <summary>
        /// Ignored here; DevExpress draws the menu in this mode.
        /// </summary>
        public MenuDrawMode MenuDrawMode { get; set; }

        /// <summary>The menu as a WinForms context menu, made of the current links.</summary>
        internal ContextMenuStrip CreateStrip()
        {
            var strip = new ContextMenuStrip();
            strip.Opening += (s, e) =>
            {
                strip.Items.Clear();
                foreach (var link in ItemLinks)
                {
                    if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    // Only the caption, the enabled state and the visibility are copied; the
                    // DevExpress menu also shows glyphs and sub-menus.
                    var item = new ToolStripMenuItem(link.Item.Caption) { Enabled = link.Item.Enabled, Visible = link.Item.Visibility != BarItemVisibility.Never };
                    var l = link;
                    item.Click += (o, a) => l.Item.OnClick(l);
                    strip.Items.Add(item);
                }
                e.Cancel = strip.Items.Count == 0;
            };
            return strip;
        }

        public void ShowPopup(Point screenPoint) => CreateStrip().Show(screenPoint);

        public void BeginInit() { }
        public void EndInit() { }
    }
}
