// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation: a new row is focused (always here).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
    }
}
