// Stand-in for DevExpress.Utils.BaseToolTipItem: one line of a SuperToolTip.
namespace DevExpress.Utils
{
    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
    }
}
