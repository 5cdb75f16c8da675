// Stand-in for DevExpress.XtraCharts.SimpleDiagram3D: the 3D area of pie charts; its rotation is kept with no effect.
namespace DevExpress.XtraCharts
{
    public class SimpleDiagram3D : Diagram
    {
        public string RotationMatrixSerializable { get; set; }
    }
}
