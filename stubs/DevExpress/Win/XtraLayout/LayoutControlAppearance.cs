// Stand-in for the Appearance of a LayoutControl (no effect here).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControlAppearance
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
    }
}
