// Stand-in for DevExpress.XtraBars.BarEditItem: an editor (made from its Edit repository item) shown in a
// ribbon; EditValue follows what is picked in it, both ways.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarEditItem : BarItem
    {
        object editValue;
        Control editor;

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                if (editor != null) RepositoryEditors.SetEditValue(editor, value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;

        protected override ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            editor = Edit == null ? new TextEdit() : RepositoryEditors.Create(Edit);
            editor.Width = EditWidth;
            editor.BindingContext = new BindingContext();   // a hosted control has no form to take its lists' positions from
            RepositoryEditors.SetEditValue(editor, editValue);
            RepositoryEditors.EditValueChanged(editor, () => EditValue = RepositoryEditors.GetEditValue(editor));
            var host = new ToolStripControlHost(editor) { AutoSize = false, Width = EditWidth };
            return host;
        }

        protected override void Show(ToolStripItem item)
        {
            item.Enabled = Enabled;
            item.Visible = Visibility != BarItemVisibility.Never;
        }
    }
}
