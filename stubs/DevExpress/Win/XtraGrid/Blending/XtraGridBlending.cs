// Stand-in for DevExpress.XtraGrid.Blending.XtraGridBlending (a grid's translucent painting): no effect.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Blending
{
    public class XtraGridBlending : Component
    {
        public GridControl GridControl { get; set; }
    }
}
