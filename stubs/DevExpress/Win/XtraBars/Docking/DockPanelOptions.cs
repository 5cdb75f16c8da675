// Stand-in for DevExpress.XtraBars.Docking.DockPanelOptions (no effect here).
namespace DevExpress.XtraBars.Docking
{
    public class DockPanelOptions
    {
        public bool AllowDockBottom { get; set; }
        public bool AllowDockFill { get; set; }
        public bool AllowDockRight { get; set; }
        public bool AllowDockTop { get; set; }
        public bool FloatOnDblClick { get; set; }
        public bool ShowAutoHideButton { get; set; }
        /// <summary>
        /// ShowCloseButton defaults to false here, true in DevExpress.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }
}
