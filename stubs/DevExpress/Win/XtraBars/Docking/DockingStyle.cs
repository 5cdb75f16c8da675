// Stand-in for DevExpress.XtraBars.Docking.DockingStyle: the side a DockPanel docks to.
namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
}
