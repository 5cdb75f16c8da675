// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup: a captioned group of item links on a page.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPageGroup : Component
    {
        bool visible = true;

        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.Rebuild(); }
        public RibbonPageGroup(string text) : this() { Text = text; }

        public string Name { get; set; }
        /// <summary>
        /// Setting Text does not rebuild here; DevExpress updates the shown caption.
        /// </summary>
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCaptionButton { get; set; }
        public bool AllowTextClipping { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        internal RibbonPage Page { get; set; }

        public bool Visible
        {
            get => visible;
            set { visible = value; Page?.Ribbon?.Rebuild(); }
        }
    }
}
