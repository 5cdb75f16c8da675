// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPage: a page of a ribbon, holding groups.
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { this.text = text; }

        public string Name { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        internal RibbonControl Ribbon { get; set; }

        public string Text
        {
            get => text;
            set { text = value; Ribbon?.Rebuild(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; Ribbon?.Rebuild(); }
        }
    }
}
