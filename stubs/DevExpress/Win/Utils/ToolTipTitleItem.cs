// Stand-in for DevExpress.Utils.ToolTipTitleItem: the title line of a SuperToolTip.
namespace DevExpress.Utils
{
    public class ToolTipTitleItem : BaseToolTipItem { }
}
