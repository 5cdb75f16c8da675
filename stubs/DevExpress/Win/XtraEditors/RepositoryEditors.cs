// Part of the DevExpress editors stand-in: an editor made from a repository item (for a BarEditItem), with
// the item's settings, and access to any editor's EditValue.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    internal static class RepositoryEditors
    {
        public static Control Create(RepositoryItem item)
        {
            switch (item)
            {
                case RepositoryItemLookUpEdit lookUp:
                    var lookUpEdit = new LookUpEdit();
                    void CopyLookUp()
                    {
                        lookUpEdit.Properties.DisplayMember = lookUp.DisplayMember;
                        lookUpEdit.Properties.ValueMember = lookUp.ValueMember;
                        lookUpEdit.Properties.DataSource = lookUp.DataSource;
                    }
                    CopyLookUp();
                    lookUp.Changed += (s, e) => CopyLookUp();
                    return lookUpEdit;
                case RepositoryItemComboBox combo:
                    var comboEdit = new ComboBoxEdit();
                    // Items and TextEditStyle are copied once, so later changes to the repository
                    // item never reach this editor, whereas the look-up case above follows
                    // Changed.
                    comboEdit.Properties.Items.AddRange(combo.Items);
                    comboEdit.Properties.TextEditStyle = combo.TextEditStyle;
                    return comboEdit;
                // Date and spin editors, and the text editor of the default case, take none of the
                // item's settings; the check box below gets only its caption, copied once.
                case RepositoryItemDateEdit _:
                    return new DateEdit();
                case RepositoryItemCheckEdit check:
                    var checkEdit = new CheckEdit();
                    checkEdit.Properties.Caption = check.Caption;
                    return checkEdit;
                case RepositoryItemSpinEdit _:
                    return new SpinEdit();
                default:
                    return new TextEdit();
            }
        }

        public static object GetEditValue(Control editor) => EditValueBinding.GetEditValue(editor);

        public static void SetEditValue(Control editor, object value) => editor.GetType().GetProperty("EditValue")?.SetValue(editor, value);

        public static void EditValueChanged(Control editor, Action changed)
        {
            var e = editor.GetType().GetEvent("EditValueChanged");
            e?.AddEventHandler(editor, new EventHandler((s, a) => changed()));
        }
    }
}
