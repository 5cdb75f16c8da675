// Stand-in for DevExpress.XtraGrid.ColumnGroupInterval: DateMonth groups dates by month.
namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, Alphabetical }
}
