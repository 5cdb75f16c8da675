// Stand-in for DevExpress.XtraBars.Docking.DockingOptions (no effect here).
namespace DevExpress.XtraBars.Docking
{
    public class DockingOptions
    {
        public bool FloatOnDblClick { get; set; }
        public bool ShowAutoHideButton { get; set; }
        /// <summary>
        /// ShowCloseButton defaults to false here, true in DevExpress.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }
}
