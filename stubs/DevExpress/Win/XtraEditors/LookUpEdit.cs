// Stand-in for DevExpress.XtraEditors.LookUpEdit: a drop-down-list ComboBox over Properties.DataSource
// showing DisplayMember; EditValue (bindable both ways, raising EditValueChanged) is the ValueMember value.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class LookUpEdit : ComboBox
    {
        object editValue;
        bool selecting;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
            EditValueBinding.Attach(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get; }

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

        /// <summary>Selects the item whose ValueMember equals EditValue (none when there is no such item).</summary>
        internal void ShowValue()
        {
            if (DataSource == null || string.IsNullOrEmpty(ValueMember) || BindingContext == null) return;
            selecting = true;
            try
            {
                if (editValue == null || editValue is DBNull) SelectedIndex = -1;
                else SelectedValue = editValue;
            }
            catch (Exception) { }
            finally { selecting = false; }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (!selecting) EditValue = SelectedIndex < 0 ? null : SelectedValue;
        }

        protected override void OnDataSourceChanged(EventArgs e) { base.OnDataSourceChanged(e); ShowValue(); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); ShowValue(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowValue(); }
    }
}
