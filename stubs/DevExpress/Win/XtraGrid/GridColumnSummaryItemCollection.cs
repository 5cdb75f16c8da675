// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItemCollection: a column's footer summaries.
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var item in items) Add((GridColumnSummaryItem)item); }
    }
}
