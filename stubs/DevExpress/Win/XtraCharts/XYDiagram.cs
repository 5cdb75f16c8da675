// Stand-in for DevExpress.XtraCharts.XYDiagram: the area of bar and line charts, with its two axes (no effect here).
namespace DevExpress.XtraCharts
{
    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }
}
