// Stand-in for DevExpress.XtraCharts.SortingMode: the order of a series' points by their argument
// (None: the data's order).
namespace DevExpress.XtraCharts
{
    public enum SortingMode { None, Descending }
}
