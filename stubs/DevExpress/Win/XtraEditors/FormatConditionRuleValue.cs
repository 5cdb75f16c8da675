// Stand-in for DevExpress.XtraEditors.FormatConditionRuleValue: a format rule's test (the value compared with
// Value1 by Condition) and the Appearance it gives.
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class FormatConditionRuleValue
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }

        internal bool Fits(object value)
        {
            bool equal = value != null && !(value is DBNull) && Value1 != null
                && string.Equals(Convert.ToString(value), Convert.ToString(Value1), StringComparison.OrdinalIgnoreCase);
            return Condition == FormatCondition.Equal ? equal : Condition == FormatCondition.NotEqual && !equal;
        }
    }
}
