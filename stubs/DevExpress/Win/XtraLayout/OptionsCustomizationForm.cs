// Stand-in for DevExpress.XtraLayout.OptionsCustomizationForm (no effect here).
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}
