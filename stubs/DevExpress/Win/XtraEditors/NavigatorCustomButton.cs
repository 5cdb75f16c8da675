// Stand-in for DevExpress.XtraEditors.NavigatorCustomButton: a navigator button of the program's own (its image index and hint).
namespace DevExpress.XtraEditors
{
    public class NavigatorCustomButton
    {
        public NavigatorCustomButton(int imageIndex, string hint)
        {
            ImageIndex = imageIndex;
            Hint = hint;
        }

        public int ImageIndex { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
    }
}
