// Stand-in for DevExpress.Utils.TextOptions: the alignment of an appearance's text (no effect here).
namespace DevExpress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }
}
