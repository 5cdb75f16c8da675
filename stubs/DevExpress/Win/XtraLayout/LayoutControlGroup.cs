// Stand-in for DevExpress.XtraLayout.LayoutControlGroup: a group of layout items (the root, or a tab page).
// A page that is not enabled (PageEnabled false) disables its items' controls.
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public bool AllowDrawBackground { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        bool pageEnabled = true;

        public bool PageEnabled
        {
            get => pageEnabled;
            set { pageEnabled = value; Owner?.Arrange(); }
        }
        public XtraEditors.SimpleButtonImageOptions CaptionImageOptions { get; } = new XtraEditors.SimpleButtonImageOptions();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public XtraTab.PageAppearance AppearanceTabPage { get; } = new XtraTab.PageAppearance();
        public Utils.Padding Spacing { get; set; }
    }
}
