// Stand-in for DevExpress.XtraPrinting.BrickStringFormat: how BrickGraphics.DrawString places its text; the
// alignment (near, center, far) is kept in the text document's lines.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class BrickStringFormat
    {
        public BrickStringFormat(StringAlignment alignment) { Alignment = alignment; }

        internal StringAlignment Alignment { get; }
    }
}
