// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider: validation rules per control;
// Validate checks each rule, marks the failing controls and says whether all passed.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRule> rules = new Dictionary<Control, ValidationRule>();
        readonly ErrorProvider errors = new ErrorProvider();

        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public void SetValidationRule(Control control, ValidationRule rule)
        {
            if (rule == null) rules.Remove(control);
            else rules[control] = rule;
        }

        public void BeginInit() { }
        public void EndInit() { }

        public bool Validate()
        {
            bool ok = true;
            foreach (var pair in rules)
            {
                var valid = pair.Value.Validate(pair.Key, EditValueBinding.GetEditValue(pair.Key));
                errors.SetError(pair.Key, valid ? "" : pair.Value.ErrorText);
                ok &= valid;
            }
            return ok;
        }
    }
}
