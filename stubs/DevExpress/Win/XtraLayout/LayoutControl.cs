// Stand-in for DevExpress.XtraLayout.LayoutControl: a panel whose controls already stand where the designer's
// layout put them. It shows each visible item's caption beside (or above) its control, hides the controls of
// hidden items and of the tab pages not selected, disables the controls of a page that is not enabled, and shows a
// row of page headers over each tab set.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Controls keep their designer positions and sizes when the panel is resized; DevExpress
    /// stretches the items to fill the layout control.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        readonly Dictionary<LayoutControlItem, Label> captions = new Dictionary<LayoutControlItem, Label>();
        readonly Dictionary<TabbedControlGroup, ToolStrip> headers = new Dictionary<TabbedControlGroup, ToolStrip>();
        readonly HashSet<Control> disabled = new HashSet<Control>();
        bool initializing, arranging;

        public LayoutControlGroup Root { get; set; }
        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();
        public LayoutControlAppearance Appearance { get; } = new LayoutControlAppearance();
        /// <summary>
        /// No customization form is offered here; DevExpress lets the user open one from the
        /// layout's context menu at run time to rearrange and hide items.
        /// </summary>
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        /// <summary>The layout as saved: the stand-in's layout cannot be customized, so it is the designer's (its hidden items).</summary>
        public void SaveLayoutToXml(string xmlFile) =>
            new System.Xml.Linq.XElement("LayoutControl", HiddenItems.Select(i => new System.Xml.Linq.XElement("HiddenItem",
                new System.Xml.Linq.XAttribute("Name", i.Name ?? "")))).Save(xmlFile);

        public void RestoreLayoutFromXml(string xmlFile)
        {
            // The file is read but its contents are dropped, so restoring changes nothing here;
            // DevExpress applies the saved positions, sizes and visibility of the items.
            System.Xml.Linq.XElement.Load(xmlFile);
            Arrange();
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Arrange(); }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            Arrange();
        }

        /// <summary>Shows the controls, captions and page headers of the items that are visible now.</summary>
        internal void Arrange()
        {
            if (initializing || arranging || Root == null) return;
            arranging = true;
            SuspendLayout();
            try
            {
                foreach (var item in HiddenItems) { item.Owner = this; Show(item, false); }
                Show(Root, true);
            }
            finally
            {
                ResumeLayout(false);
                arranging = false;
            }
        }

        void Show(BaseLayoutItem item, bool visible, bool enabled = true)
        {
            item.Owner = this;
            visible &= item.Visibility != Utils.LayoutVisibility.Never && !HiddenItems.Contains(item);
            switch (item)
            {
                case LayoutControlItem controlItem:
                    ShowControl(controlItem, visible, enabled);
                    break;
                case LayoutControlGroup group:
                    foreach (var child in group.Items) Show(child, visible, enabled && group.PageEnabled);
                    break;
                case TabbedControlGroup tabs:
                    foreach (var page in tabs.TabPages) Show(page, visible && page == tabs.SelectedTabPage, enabled);
                    ShowHeaders(tabs, visible);
                    break;
            }
        }

        void ShowControl(LayoutControlItem item, bool visible, bool enabled)
        {
            var control = item.Control;
            if (control == null) return;
            control.Visible = visible;
            if (!enabled && control.Enabled) { control.Enabled = false; disabled.Add(control); }
            else if (enabled && disabled.Remove(control)) control.Enabled = true;
            bool hasCaption = visible && item.TextVisible && item.Text.Length > 0 && (item.TextSize.Width > 0 || item.TextLocation == Locations.Top);
            captions.TryGetValue(item, out var label);
            if (!hasCaption)
            {
                if (label != null) label.Visible = false;
                return;
            }
            if (label == null)
            {
                label = new Label { AutoSize = true, BackColor = Color.Transparent };
                captions[item] = label;
                Controls.Add(label);
                control.LocationChanged += (s, e) => PlaceCaption(item);
                control.SizeChanged += (s, e) => PlaceCaption(item);
            }
            label.Text = item.Text;
            // Only the caption font is taken, and AppearanceItemCaption's colours are ignored;
            // DevExpress applies them as well.
            if (item.AppearanceItemCaption.Options.UseFont && item.AppearanceItemCaption.Font != null) label.Font = item.AppearanceItemCaption.Font;
            label.Visible = true;
            PlaceCaption(item);
        }

        void PlaceCaption(LayoutControlItem item)
        {
            if (!captions.TryGetValue(item, out var label)) return;
            var control = item.Control;
            var size = label.PreferredSize;
            // Any location but Top puts the caption left of the control, so Right and Bottom
            // captions also land on the left; DevExpress places them on their own side.
            label.Location = item.TextLocation == Locations.Top
                ? new Point(control.Left, control.Top - size.Height - 2)
                : new Point(control.Left - item.TextToControlDistance - System.Math.Max(item.TextSize.Width, 0), control.Top + (System.Math.Min(control.Height, 24) - size.Height) / 2);
        }

        void ShowHeaders(TabbedControlGroup tabs, bool visible)
        {
            if (!headers.TryGetValue(tabs, out var strip))
            {
                strip = new ToolStrip { Dock = DockStyle.None, GripStyle = ToolStripGripStyle.Hidden, AutoSize = true, BackColor = Color.Transparent, Font = DefaultFont };
                headers[tabs] = strip;
                Controls.Add(strip);
            }
            strip.Items.Clear();
            foreach (var page in tabs.TabPages.Where(p => p.Visibility != Utils.LayoutVisibility.Never))
            {
                var header = new ToolStripButton(page.Text) { Checked = page == tabs.SelectedTabPage, Enabled = page.PageEnabled };
                var p = page;
                header.Click += (s, e) => tabs.SelectedTabPage = p;
                strip.Items.Add(header);
            }
            var shown = ControlsOf(tabs).ToList();
            strip.Size = strip.PreferredSize;   // its parent's layout, which would size it, is suspended here
            strip.Visible = visible && tabs.TabPages.Count > 0;
            if (shown.Count > 0) strip.Location = new Point(shown.Min(c => c.Left) - 8, System.Math.Max(0, shown.Min(c => c.Top) - strip.Height - 4));
            strip.BringToFront();
        }

        /// <summary>The controls of every page of a tab set (where its header row goes).</summary>
        static IEnumerable<Control> ControlsOf(BaseLayoutItem item)
        {
            switch (item)
            {
                case LayoutControlItem c when c.Control != null: return new[] { c.Control };
                case LayoutControlGroup g: return g.Items.SelectMany(ControlsOf);
                case TabbedControlGroup t: return t.TabPages.SelectMany(ControlsOf);
                default: return Enumerable.Empty<Control>();
            }
        }
    }
}
