// Stand-in for DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle (no effect here).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }
}
