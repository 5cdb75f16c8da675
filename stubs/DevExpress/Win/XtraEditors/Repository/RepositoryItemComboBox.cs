// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox: a combo editor (e.g. a grid
// column's ColumnEdit) offering Items.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }
}
