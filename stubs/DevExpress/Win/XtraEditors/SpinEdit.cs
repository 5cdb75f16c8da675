// Stand-in for DevExpress.XtraEditors.SpinEdit: a WinForms NumericUpDown (no upper or lower bound) whose
// EditValue (bindable both ways, raising EditValueChanged) is its decimal Value.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : NumericUpDown
    {
        bool showing;

        public SpinEdit()
        {
            Maximum = decimal.MaxValue;
            Minimum = decimal.MinValue;
            DecimalPlaces = 2;
            Properties.Changed += (s, e) => ReadOnly = Properties.ReadOnly;
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemSpinEdit Properties { get; } = new RepositoryItemSpinEdit();

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        /// <summary>Its form's positions, as every editor's (a NumericUpDown would keep lists' positions of its own).</summary>
        public override BindingContext BindingContext
        {
            get => own ?? Parent?.BindingContext;
            set { own = value; OnBindingContextChanged(EventArgs.Empty); }
        }

        BindingContext own;

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            OnBindingContextChanged(EventArgs.Empty);
        }

        [Bindable(true)]
        public object EditValue
        {
            get => Value;
            set
            {
                showing = true;
                try
                {
                    if (value is int || value is long || value is short) DecimalPlaces = 0;
                    // Null, DBNull or an empty string shows and reads back as 0; DevExpress keeps
                    // a null EditValue and an empty box.
                    Value = value == null || value is DBNull || (value is string s && s.Length == 0) ? 0 : Convert.ToDecimal(value);
                }
                finally { showing = false; }
                // This raises EditValueChanged on every set, even of an equal value; DevExpress
                // raises it only on a change.
                OnValueChanged(EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (showing) return;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            EditValueBinding.WriteBack(this, Value);
        }
    }
}
