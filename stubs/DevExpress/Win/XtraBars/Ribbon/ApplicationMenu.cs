// Stand-in for DevExpress.XtraBars.Ribbon.ApplicationMenu: the ribbon's application button menu (not shown here).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
