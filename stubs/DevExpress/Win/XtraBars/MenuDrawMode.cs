// Stand-in for DevExpress.XtraBars.MenuDrawMode (no effect here).
namespace DevExpress.XtraBars
{
    public enum MenuDrawMode { Default, LargeImagesText, LargeImagesTextDescription, SmallImagesText, SmartText }
}
