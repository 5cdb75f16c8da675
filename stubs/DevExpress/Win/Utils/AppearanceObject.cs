// Stand-in for DevExpress.Utils.AppearanceObject: the look a designer sets (no effect here).
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
