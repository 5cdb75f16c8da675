// Stand-in for DevExpress.XtraEditors.RadioGroup: a panel of radio buttons, one per Properties.Items entry;
// EditValue (bindable both ways, raising EditValueChanged) is the chosen item's Value.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class RadioGroup : FlowLayoutPanel
    {
        object editValue;
        bool showing;

        public RadioGroup()
        {
            // Items here always stack top to bottom, one per row; DevExpress arranges them by
            // Properties.Columns, which this stub does not have.
            FlowDirection = FlowDirection.TopDown;
            Properties.Items.Changed += (s, e) => ShowItems();
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        public int SelectedIndex
        {
            get => Properties.Items.ToList().FindIndex(i => Equals(i.Value, editValue));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                ShowValue();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                EditValueBinding.WriteBack(this, editValue);
            }
        }

        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;

        void ShowItems()
        {
            Controls.Clear();
            foreach (var item in Properties.Items)
            {
                var radio = new RadioButton { Text = item.Description, AutoSize = true, Tag = item };
                radio.CheckedChanged += (s, e) => { if (!showing && radio.Checked) EditValue = item.Value; };
                Controls.Add(radio);
            }
            ShowValue();
        }

        void ShowValue()
        {
            showing = true;
            try
            {
                foreach (var radio in Controls.OfType<RadioButton>())
                    radio.Checked = Equals(((DevExpress.XtraEditors.Controls.RadioGroupItem)radio.Tag).Value?.ToString(), editValue?.ToString());
            }
            finally { showing = false; }
        }
    }
}
