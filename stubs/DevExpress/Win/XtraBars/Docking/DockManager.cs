// Stand-in for DevExpress.XtraBars.Docking.DockManager: the dock panels of a form (the panels dock themselves here).
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public object Controller { get; set; }
        public Helpers.DockMode DockMode { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public ContainerControl Form { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
