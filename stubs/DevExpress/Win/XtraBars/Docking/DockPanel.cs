// Stand-in for DevExpress.XtraBars.Docking.DockPanel: a panel docked to a side of its form.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public class DockPanel : Panel
    {
        DockingStyle dock;

        public new DockingStyle Dock
        {
            get => dock;
            set
            {
                dock = value;
                // Float only undocks the panel here, while DevExpress shows a floating panel in
                // its own window.
                base.Dock = value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right
                    : value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom
                    : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public Guid ID { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }
    }
}
