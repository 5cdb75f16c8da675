// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit: a number editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }
}
