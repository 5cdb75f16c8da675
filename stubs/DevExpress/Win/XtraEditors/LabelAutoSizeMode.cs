// Stand-in for DevExpress.XtraEditors.LabelAutoSizeMode: None keeps a label's designer size.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
}
