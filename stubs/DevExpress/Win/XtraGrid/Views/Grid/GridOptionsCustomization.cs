// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsCustomization (no effect here).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
    }
}
