// Stand-in for DevExpress.XtraEditors.ComboBoxEdit: a WinForms ComboBox offering Properties.Items (pick-only
// with TextEditStyle DisableTextEditor); EditValue (bindable both ways, raising EditValueChanged) is the
// chosen item or the typed text. Other Properties.Buttons raise Properties.ButtonClick.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class ComboBoxEdit : ComboBox
    {
        object editValue;
        bool showing;
        readonly EditorButtons buttons;

        public ComboBoxEdit()
        {
            Properties.Items.Changed += (s, e) => ShowItems();
            Properties.Changed += (s, e) =>
            {
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                // ReadOnly disables the whole control here, while DevExpress keeps a read-only
                // editor enabled and only refuses edits.
                Enabled = !Properties.ReadOnly;
                ShowValue();
            };
            buttons = new EditorButtons(this, Properties, b => b.Kind != ButtonPredefines.Combo);
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public event ButtonPressedEventHandler ButtonClick
        {
            add => Properties.ButtonClick += value;
            remove => Properties.ButtonClick -= value;
        }

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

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
                EditValueBinding.WriteBack(this, editValue);
            }
        }

        public event EventHandler EditValueChanged;

        void ShowItems()
        {
            showing = true;
            try
            {
                Items.Clear();
                Items.AddRange(Properties.Items.Cast<object>().ToArray());
            }
            finally { showing = false; }
            ShowValue();
        }

        void ShowValue()
        {
            showing = true;
            try
            {
                var index = editValue == null ? -1 : Items.IndexOf(editValue);
                if (index < 0 && editValue != null) index = Items.Cast<object>().ToList().FindIndex(i => Equals(i?.ToString(), editValue.ToString()));
                if (index >= 0) SelectedIndex = index;
                else
                {
                    SelectedIndex = -1;
                    // A pick-only box shows nothing here for a value outside its items, whereas
                    // DevExpress still shows that value's text.
                    if (DropDownStyle == ComboBoxStyle.DropDown) Text = editValue?.ToString() ?? "";
                }
            }
            finally { showing = false; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!showing && SelectedIndex >= 0) EditValue = SelectedItem;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!showing && DropDownStyle == ComboBoxStyle.DropDown && SelectedIndex < 0 && (editValue?.ToString() ?? "") != Text) EditValue = Text;
        }
    }
}
