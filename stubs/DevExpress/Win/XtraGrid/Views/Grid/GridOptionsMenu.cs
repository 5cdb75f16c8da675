// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsMenu (no menus here).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
    }
}
