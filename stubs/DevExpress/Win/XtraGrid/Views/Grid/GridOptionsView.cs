// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView: NewItemRowPosition shows the new-item row;
// the rest has no effect.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }
}
