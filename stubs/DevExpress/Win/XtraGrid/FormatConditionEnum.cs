// Stand-in for DevExpress.XtraGrid.FormatConditionEnum: how a style format condition compares a cell's value.
namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Greater, Less }
}
