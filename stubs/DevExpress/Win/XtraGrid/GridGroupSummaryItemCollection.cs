// Stand-in for DevExpress.XtraGrid.GridGroupSummaryItemCollection: a view's group summaries.
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (var item in items) Add((GridGroupSummaryItem)item); }
    }
}
