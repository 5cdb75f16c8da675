// Stand-in for DevExpress.XtraPrinting.BrickGraphics: what a link's area handlers draw on. DrawString records its
// text as lines of the document (aligned by StringFormat, ordered by the rectangle's top); the color, border
// and Font have no effect on the text.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting.Lines;

namespace DevExpress.XtraPrinting
{
    public class BrickGraphics
    {
        readonly List<DocumentLine> lines;

        internal BrickGraphics(SizeF clientPageSize, List<DocumentLine> lines)
        {
            ClientPageSize = clientPageSize;
            this.lines = lines;
        }

        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat(StringAlignment.Near);
        public Font Font { get; set; }
        public SizeF ClientPageSize { get; }

        /// <summary>
        /// Returns nothing and ignores color and borders; DevExpress returns the TextBrick it
        /// draws.
        /// </summary>
        public void DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            var alignment = StringFormat?.Alignment ?? StringAlignment.Near;
            foreach (var line in (text ?? "").TrimEnd('\r', '\n').Split(new[] { "\r\n", "\n" }, System.StringSplitOptions.None))
                lines.Add(new DocumentLine(line, alignment, rect.Top));
        }
    }
}
