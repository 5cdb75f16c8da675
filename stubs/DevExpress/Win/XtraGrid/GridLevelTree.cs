// Stand-in for the LevelTree of a GridControl: its detail levels (master-detail is not shown here).
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public class GridLevelTree
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }
}
