// Stand-in for the ImageOptions of a NavBarItem (no effect here).
namespace DevExpress.XtraNavBar
{
    public class NavBarImageOptions
    {
        public int LargeImageIndex { get; set; } = -1;
        public int SmallImageIndex { get; set; } = -1;
    }
}
