// Stand-in for DevExpress.XtraBars.RibbonGalleryBarItem: a gallery (of skins) in a ribbon; not shown here.
namespace DevExpress.XtraBars
{
    public class RibbonGalleryBarItem : BarItem
    {
        public Ribbon.RibbonGallery Gallery { get; } = new Ribbon.RibbonGallery();
    }
}
