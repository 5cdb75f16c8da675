// Stand-in for DevExpress.XtraEditors.Controls.EditorButtonImageOptions (no effect here).
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButtonImageOptions
    {
        public bool EnableTransparency { get; set; } = true;
        public Image Image { get; set; }
        public ImageLocation Location { get; set; }
    }
}
