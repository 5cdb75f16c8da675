// Stand-in for DevExpress.XtraLayout.BaseLayoutItem: an item of a layout (a control with its caption, a
// group or a tab set). Location and Size are the designer's; the controls already stand where the layout put
// them. Visibility Never hides the item; changing it lays the owning control out again.
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Utils.LayoutVisibility visibility;
        string text = "";

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public Locations TextLocation { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        internal LayoutControl Owner { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public string Text
        {
            get => text;
            set { text = value ?? ""; Owner?.Arrange(); }
        }

        public Utils.LayoutVisibility Visibility
        {
            get => visibility;
            set { visibility = value; Owner?.Arrange(); }
        }
    }
}
