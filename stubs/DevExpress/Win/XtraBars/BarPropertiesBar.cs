// Stand-in for the bar settings of a BarAndDockingController (no effect here).
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarPropertiesBar
    {
        public bool AllowLinkLighting { get; set; }
        public Size DefaultGlyphSize { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }
}
