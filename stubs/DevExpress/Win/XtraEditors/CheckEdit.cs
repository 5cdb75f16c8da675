// Stand-in for DevExpress.XtraEditors.CheckEdit: a WinForms CheckBox captioned by Properties.Caption, whose
// EditValue (the bool Checked, bindable both ways) raises EditValueChanged.
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : System.Windows.Forms.CheckBox
    {
        public CheckEdit()
        {
            Properties.Changed += (s, e) => { Text = Properties.Caption; AutoCheck = !Properties.ReadOnly; };
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        [Bindable(true)]
        public object EditValue
        {
            get => Checked;
            // Values go through Convert.ToBoolean here; DevExpress compares them with
            // Properties.ValueChecked and ValueUnchecked.
            set => Checked = value != null && !(value is DBNull) && Convert.ToBoolean(value);
        }

        public event EventHandler EditValueChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            EditValueBinding.WriteBack(this, Checked);
        }
    }
}
