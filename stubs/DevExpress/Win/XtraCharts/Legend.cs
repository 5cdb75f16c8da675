// Stand-in for DevExpress.XtraCharts.Legend: a chart's legend (no effect here: the series names head their
// points in the chart's listing).
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class Legend
    {
        public string Name { get; set; }
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
        public LegendAlignmentVertical AlignmentVertical { get; set; }
        public LegendDirection Direction { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }
}
