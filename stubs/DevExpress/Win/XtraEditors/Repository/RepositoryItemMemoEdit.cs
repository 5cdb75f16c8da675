// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit: a multi-line editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }
}
