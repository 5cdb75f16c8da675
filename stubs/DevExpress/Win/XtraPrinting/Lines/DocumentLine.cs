// Stand-in for the namespace DevExpress.XtraPrinting.Lines: DocumentLine is a line of text drawn on a document
// area (BrickGraphics.DrawString), with its alignment and the top of the rectangle it was drawn in.
using System.Drawing;

namespace DevExpress.XtraPrinting.Lines
{
    internal sealed class DocumentLine
    {
        internal DocumentLine(string text, StringAlignment alignment, float top)
        {
            Text = text ?? "";
            Alignment = alignment;
            Top = top;
        }

        internal string Text { get; }
        internal StringAlignment Alignment { get; }
        internal float Top { get; }

        /// <summary>The line placed in a text of the given width.</summary>
        internal string Aligned(int width)
        {
            var text = Text.Trim();
            int room = width - text.Length;
            if (room <= 0 || Alignment == StringAlignment.Near) return text;
            return new string(' ', Alignment == StringAlignment.Center ? room / 2 : room) + text;
        }
    }
}
