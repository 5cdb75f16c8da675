// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: Editable false makes the view read-only.
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }
}
