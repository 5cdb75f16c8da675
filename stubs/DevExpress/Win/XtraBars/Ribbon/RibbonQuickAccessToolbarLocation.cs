// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation (no effect here).
namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
}
