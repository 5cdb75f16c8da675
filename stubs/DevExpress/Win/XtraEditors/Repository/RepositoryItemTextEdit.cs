// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a TextEdit's Properties.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem { }
}
