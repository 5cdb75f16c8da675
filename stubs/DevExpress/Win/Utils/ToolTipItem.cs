// Stand-in for DevExpress.Utils.ToolTipItem: a text line of a SuperToolTip.
namespace DevExpress.Utils
{
    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }
}
