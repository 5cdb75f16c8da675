// Stand-in for DevExpress.XtraEditors.NavigatorButton: one button of an embedded navigator.
namespace DevExpress.XtraEditors
{
    public class NavigatorButton
    {
        internal NavigatorButton(string glyph) { Glyph = glyph; }
        internal string Glyph { get; }
        public string Hint { get; set; }
    }
}
