// Stand-in for DevExpress.XtraGrid.Columns.OptionsColumn: AllowEdit false or ReadOnly keep a column's cells from being edited.
namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
    }
}
