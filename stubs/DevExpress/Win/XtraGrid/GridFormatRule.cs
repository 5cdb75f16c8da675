// Stand-in for DevExpress.XtraGrid.GridFormatRule: a look (its Rule's Appearance) given to the cells of
// ColumnApplyTo (or Column; the whole row with ApplyToRow) of the rows whose Column value fits the Rule.
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public string Name { get; set; }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public FormatConditionRuleValue Rule { get; set; }
    }
}
