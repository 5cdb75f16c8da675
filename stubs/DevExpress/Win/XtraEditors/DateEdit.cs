// Stand-in for DevExpress.XtraEditors.DateEdit: a WinForms DateTimePicker (shown through
// Properties.DisplayFormat's FormatString, blank while empty) whose EditValue (a DateTime or null,
// bindable both ways) raises EditValueChanged.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : DateTimePicker
    {
        object editValue;
        bool showing;

        public DateEdit()
        {
            Format = DateTimePickerFormat.Custom;
            // ReadOnly disables the picker here, while DevExpress keeps a read-only editor enabled
            // and only refuses edits.
            Properties.Changed += (s, e) => { Enabled = !Properties.ReadOnly; ShowValue(); };
            EditValueBinding.Attach(this);
            ShowValue();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        /// <summary>The date shown (DateTime.MinValue while empty).</summary>
        public DateTime DateTime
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
                if (value is string s) value = s.Length == 0 ? null : (object)System.DateTime.Parse(s);
                if (value is DBNull) value = null;
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                EditValueBinding.WriteBack(this, editValue);
            }
        }

        public event EventHandler EditValueChanged;

        void ShowValue()
        {
            showing = true;
            try
            {
                var format = Properties.DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(format)) format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
                if (format.Length == 1) format = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns(format[0])[0];   // a standard format ("g")
                CustomFormat = editValue is DateTime ? format.Replace("{0:", "").Replace("}", "") : " ";
                if (editValue is DateTime d && d >= MinDate && d <= MaxDate) Value = d;
            }
            finally { showing = false; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!showing) EditValue = Value;
        }
    }
}
