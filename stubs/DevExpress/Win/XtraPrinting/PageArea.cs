// Stand-in for DevExpress.XtraPrinting.PageArea: a page header or footer – up to three texts, printed at the
// left, in the middle and at the right of a line; its font and line alignment have no effect on the text.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public abstract class PageArea
    {
        protected PageArea() { }

        protected PageArea(string[] content, Font font, BrickAlignment lineAlignment)
        {
            Content = content ?? new string[0];
            Font = font;
            LineAlignment = lineAlignment;
        }

        internal string[] Content { get; } = new string[0];
        internal Font Font { get; }
        internal BrickAlignment LineAlignment { get; }
    }
}
