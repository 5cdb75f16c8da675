// Stand-in for DevExpress.Utils.ToolTipTitleItem: the title line of a SuperToolTip.
namespace DevExpress.Utils
{
    public class ToolTipTitleItem : BaseToolTipItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
    }

    public class ToolTipItemImageOptions
    {
        public System.Drawing.Image Image { get; set; }
    }
}
