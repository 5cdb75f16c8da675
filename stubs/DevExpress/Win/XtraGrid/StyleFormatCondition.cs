// Stand-in for DevExpress.XtraGrid.StyleFormatCondition: the look (Appearance) given to a column's cells (the
// row's with ApplyToRow) whose value compares with Value1 as Condition says; GridView.FormatConditions holds them.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Fits(object value)
        {
            if (value == null || value is DBNull || Value1 == null) return false;
            int c;
            try { c = Convert.ToDecimal(value).CompareTo(Convert.ToDecimal(Value1)); }
            catch (FormatException) { c = string.Compare(Convert.ToString(value), Convert.ToString(Value1), StringComparison.OrdinalIgnoreCase); }
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c == 0;
                case FormatConditionEnum.NotEqual: return c != 0;
                case FormatConditionEnum.Greater: return c > 0;
                case FormatConditionEnum.Less: return c < 0;
                // Any other condition never matches in this stub, while DevExpress also evaluates
                // the rest, such as Between and Expression.
                default: return false;
            }
        }
    }
}
