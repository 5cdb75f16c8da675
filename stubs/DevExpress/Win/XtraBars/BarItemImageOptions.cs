// Stand-in for DevExpress.XtraBars.BarItemImageOptions: an item's images (no effect here).
using System.Drawing;

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
    }
}
