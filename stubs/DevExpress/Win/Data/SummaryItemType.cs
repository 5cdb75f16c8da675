// Stand-in for DevExpress.Data.SummaryItemType: how a grid summary is computed.
namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}
