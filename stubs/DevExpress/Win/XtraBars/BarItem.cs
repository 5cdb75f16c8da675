// Stand-in for DevExpress.XtraBars.BarItem: a command of a ribbon, status bar or popup menu. Each place that
// shows the item (a ToolStripItem made by ShowIn) follows its Caption, Enabled and Visibility; a click, or its
// ItemShortcut key on the owning form, raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public System.Guid CategoryGuid { get; set; }
        public string ShortcutKeyDisplayString { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarShortcut ItemShortcut { get; set; }
        public SuperToolTip SuperTip { get; set; }

        public string Caption
        {
            get => caption;
            set { caption = value ?? ""; Refresh(); }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set { visibility = value; Refresh(); }
        }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() => OnClick(null);

        internal virtual void OnClick(BarItemLink link)
        {
            if (enabled && visibility != BarItemVisibility.Never) ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>A ToolStripItem showing this item through the link.</summary>
        internal ToolStripItem ShowIn(BarItemLink link)
        {
            var item = CreateToolStripItem(link);
            item.Tag = this;
            shown.Add(item);
            Show(item);
            return item;
        }

        protected virtual ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            var button = new ToolStripButton();
            button.Click += (s, e) => OnClick(link);
            return button;
        }

        protected virtual void Show(ToolStripItem item)
        {
            item.Text = caption;
            item.Enabled = enabled;
            item.Visible = visibility != BarItemVisibility.Never;
            item.ToolTipText = SuperTip?.ToString() ?? caption;
        }

        void Refresh() { foreach (var item in shown) Show(item); }
    }
}
