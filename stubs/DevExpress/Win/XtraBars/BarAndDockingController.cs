// Stand-in for DevExpress.XtraBars.BarAndDockingController: shared look of bars and dock panels (no effect here).
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public BarPropertiesBar PropertiesBar { get; } = new BarPropertiesBar();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
