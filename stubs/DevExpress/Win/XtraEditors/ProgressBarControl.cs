// Stand-in for DevExpress.XtraEditors.ProgressBarControl: a WinForms ProgressBar (0–100 unless Properties say
// otherwise) showing EditValue.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ProgressBarControl : ProgressBar
    {
        object editValue;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        public object StyleController { get; set; }

        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                // The bar's range is copied from Properties only when EditValue is set, so
                // changing Properties.Maximum alone leaves the bar as it is, unlike DevExpress,
                // where the bar follows its Properties.
                Minimum = Properties.Minimum;
                Maximum = Properties.Maximum;
                var v = value == null || value is DBNull ? Minimum : (int)Math.Round(Convert.ToDecimal(value));
                Value = Math.Max(Minimum, Math.Min(Maximum, v));
            }
        }
    }
}
