// Stand-in for the gallery of a RibbonGalleryBarItem: its layout settings and groups (no effect here).
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonGallery
    {
        public bool AllowHoverImages { get; set; }
        public int ColumnCount { get; set; }
        public bool FixedHoverImageSize { get; set; }
        public Size ImageSize { get; set; }
        public int RowCount { get; set; }
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
    }
}
