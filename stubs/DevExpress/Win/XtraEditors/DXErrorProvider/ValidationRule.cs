// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ValidationRule: a check of an editor's value.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public abstract class ValidationRule
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }
}
