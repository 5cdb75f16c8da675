// Stand-in for DevExpress.XtraEditors.TextEdit: a WinForms TextBox with EditValue (bindable both ways,
// raising EditValueChanged, shown through Properties.DisplayFormat), Properties (ReadOnly, PasswordChar,
// CharacterCasing applied) and EnterMoveNextControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        object editValue;
        bool settingText;

        public TextEdit()
        {
            Properties = CreateProperties();
            Properties.Changed += (s, e) => ApplyProperties();
            EditValueBinding.Attach(this);
        }

        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties { get; }

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        protected virtual void ApplyProperties()
        {
            ReadOnly = Properties.ReadOnly;
            PasswordChar = Properties.PasswordChar;
            CharacterCasing = Properties.CharacterCasing;
        }

        [Bindable(true)]
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                settingText = true;
                try
                {
                    // Text always comes from DisplayFormat here, even while the editor has focus,
                    // where DevExpress shows the value through EditFormat instead.
                    var text = Properties.DisplayFormat.GetDisplayText(value);
                    if (Text != text) Text = text;
                }
                finally { settingText = false; }
                OnEditValueChanged();
            }
        }

        public event EventHandler EditValueChanged;

        protected virtual void OnEditValueChanged()
        {
            EditValueBinding.WriteBack(this, editValue);   // first: a handler that changes the bound object reads the editors again
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (settingText || Properties.DisplayFormat.GetDisplayText(editValue) == Text) return;
            // Typed text becomes EditValue as a string even when Properties.Mask is numeric or a
            // date, where DevExpress would give back a number or a date.
            editValue = Text;
            OnEditValueChanged();
        }

        public bool EnterMoveNextControl { get; set; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (EnterMoveNextControl && keyData == Keys.Enter)
                return Parent != null && Parent.SelectNextControl(this, true, true, true, true);
            return base.ProcessDialogKey(keyData);
        }
    }
}
