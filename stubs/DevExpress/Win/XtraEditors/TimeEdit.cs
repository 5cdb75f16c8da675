// Stand-in for DevExpress.XtraEditors.TimeEdit: a WinForms DateTimePicker showing hours and minutes (up-down);
// Time and EditValue (bindable, raising EditValueChanged) are a DateTime whose time of day is shown.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TimeEdit : DateTimePicker
    {
        object editValue;
        bool showing;

        public TimeEdit()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "HH:mm";
            ShowUpDown = true;
            // ReadOnly disables the picker here, greying it out; a read-only DevExpress editor
            // stays enabled and only refuses edits.
            Properties.Changed += (s, e) => Enabled = !Properties.ReadOnly;
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTimeEdit Properties { get; } = new RepositoryItemTimeEdit();

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        public DateTime Time
        {
            get => editValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                showing = true;
                // Null leaves the last time on show, where DevExpress shows an empty box.
                try { if (value is DateTime d) Value = DateTime.Today + d.TimeOfDay; }
                finally { showing = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                EditValueBinding.WriteBack(this, editValue);
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!showing) EditValue = (editValue is DateTime d ? d.Date : DateTime.MinValue) + Value.TimeOfDay;
        }
    }
}
