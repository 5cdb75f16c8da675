// Stand-in for DevExpress.XtraGrid.Columns.GridColumnSortInfoCollection: the view's sort columns; the first
// GroupCount of them group the rows.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo> { }
}
