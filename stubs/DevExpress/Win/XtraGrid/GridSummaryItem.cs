// Stand-in for DevExpress.XtraGrid.GridSummaryItem: a summary of a field (sum, average, count, or custom,
// computed through the view's CustomSummaryCalculate); SummaryValue holds the last result.
using DevExpress.Data;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }

        /// <summary>The summary value as shown (through DisplayFormat).</summary>
        public string GetDisplayText() => SummaryValue == null ? ""
            : string.IsNullOrEmpty(DisplayFormat) ? SummaryValue.ToString() : string.Format(DisplayFormat.Contains("{") ? DisplayFormat : "{0:" + DisplayFormat + "}", SummaryValue);
    }
}
