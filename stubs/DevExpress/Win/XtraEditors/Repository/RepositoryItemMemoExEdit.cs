// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit: a grid cell's multi-line text
// with a drop-down button (edited in place here).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit { }
}
