// Stand-in for DevExpress.XtraNavBar.NavPaneOptions (no effect here).
namespace DevExpress.XtraNavBar
{
    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
    }
}
