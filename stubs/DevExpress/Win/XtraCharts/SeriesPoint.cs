// Stand-in for DevExpress.XtraCharts.SeriesPoint: a point of a series – its argument and its values (the code
// may change Values[i] in place and then call the chart's RefreshData).
namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values)
        {
            Argument = argument;
            Values = values ?? new double[0];
        }

        public double[] Values { get; }

        internal object Argument { get; }
    }
}
