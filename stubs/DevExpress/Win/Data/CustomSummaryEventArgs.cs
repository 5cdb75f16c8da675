// Stand-in for DevExpress.Data.CustomSummaryEventArgs: one step of a custom summary (start, each row, finish).
using System;

namespace DevExpress.Data
{
    /// <summary>
    /// Unlike DevExpress, these arguments cannot tell a total summary from a group summary.
    /// </summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        internal CustomSummaryEventArgs(CustomSummaryProcess process, object item, int rowHandle, object fieldValue, object totalValue)
        {
            SummaryProcess = process;
            Item = item;
            RowHandle = rowHandle;
            FieldValue = fieldValue;
            TotalValue = totalValue;
        }
        public CustomSummaryProcess SummaryProcess { get; }
        public object Item { get; }
        public int RowHandle { get; }
        public object FieldValue { get; }
        public object TotalValue { get; set; }
    }
}
