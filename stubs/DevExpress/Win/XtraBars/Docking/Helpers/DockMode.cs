// Stand-in for DevExpress.XtraBars.Docking.Helpers.DockMode (no effect here).
namespace DevExpress.XtraBars.Docking.Helpers
{
    public enum DockMode { Standard, VS2005 }
}
