// Stand-in for DevExpress.XtraGrid.GridLevelNode: a detail level of a grid (a relation and its view).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
    }
}
