// Stand-in for DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar (not shown here).
namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }
}
