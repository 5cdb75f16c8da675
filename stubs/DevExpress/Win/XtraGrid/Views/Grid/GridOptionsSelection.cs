// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsSelection: MultiSelect lets several rows be selected.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
    }
}
