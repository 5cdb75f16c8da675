// Stand-in for DevExpress.XtraGrid.GridFormatRuleCollection: a view's format rules.
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    public class GridFormatRuleCollection : List<GridFormatRule> { }
}
