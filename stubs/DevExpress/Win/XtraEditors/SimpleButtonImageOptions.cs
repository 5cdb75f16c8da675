// Stand-in for DevExpress.XtraEditors.SimpleButtonImageOptions: a button's image (no effect here).
using System.Drawing;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public ImageLocation Location { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
    }
}
