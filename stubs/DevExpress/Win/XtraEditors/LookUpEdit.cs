// Stand-in for DevExpress.XtraEditors.LookUpEdit: a drop-down-list ComboBox over Properties.DataSource
// showing DisplayMember; EditValue (bindable both ways, raising EditValueChanged) is the ValueMember value.
// The Properties' buttons (Ellipsis, Plus, Delete, ...) stand beside the list and raise Properties.ButtonClick.
// The list is read through a BindingSource of its own, so that lookups over the same data do not move together.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : ComboBox
    {
        object editValue;
        object listSource;
        bool selecting;
        readonly EditorButtons buttons;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.Changed += (s, e) => ApplyProperties();
            buttons = new EditorButtons(this, Properties, b => b.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Combo);
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get; }

        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        void ApplyProperties()
        {
            if (!Equals(listSource, Properties.DataSource))
            {
                listSource = Properties.DataSource;
                DataSource = listSource == null ? null : new BindingSource(listSource, null);
            }
            if (DisplayMember != Properties.DisplayMember) DisplayMember = Properties.DisplayMember;
            if (ValueMember != Properties.ValueMember && (Properties.DataSource != null || Properties.ValueMember == "")) ValueMember = Properties.ValueMember;
            Enabled = !Properties.ReadOnly;
            ShowValue();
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
                EditValueBinding.WriteBack(this, editValue);
            }
        }

        public event EventHandler EditValueChanged;

        /// <summary>The row of the data source that EditValue names (null when none).</summary>
        public object GetSelectedDataRow() => SelectedIndex < 0 ? null : SelectedItem;

        /// <summary>Selects the item whose ValueMember equals EditValue (none when there is no such item).</summary>
        internal void ShowValue()
        {
            if (DataSource == null || string.IsNullOrEmpty(ValueMember) || BindingContext == null) return;
            selecting = true;
            try
            {
                if (editValue == null || editValue is DBNull) SelectedIndex = -1;
                else
                {
                    SelectedValue = editValue;
                    if (SelectedValue == null || !Equals(SelectedValue.ToString(), editValue.ToString())) SelectedIndex = -1;
                }
            }
            catch (Exception) { }
            finally { selecting = false; }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (!selecting) EditValue = SelectedIndex < 0 ? null : SelectedValue;
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (DataSource is IBindingList list) list.ListChanged += (s, a) => { if (IsHandleCreated && DataSource == list) BeginInvoke((Action)ShowValue); };   // the list loaded later
            ShowValue();
        }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); ShowValue(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowValue(); }
    }
}
