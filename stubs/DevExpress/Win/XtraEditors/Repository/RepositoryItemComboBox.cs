// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox: a combo editor (a ComboBoxEdit's
// Properties or a grid column's ColumnEdit) offering Items.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }
}
