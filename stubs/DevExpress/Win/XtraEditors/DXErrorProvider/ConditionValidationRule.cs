// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule: a rule by ConditionOperator.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class ConditionValidationRule : ValidationRule
    {
        public ConditionOperator ConditionOperator { get; set; }

        public override bool Validate(Control control, object value)
        {
            bool blank = value == null || value is DBNull || value.ToString().Trim().Length == 0;
            return ConditionOperator == ConditionOperator.IsNotBlank ? !blank : true;
        }
    }
}
