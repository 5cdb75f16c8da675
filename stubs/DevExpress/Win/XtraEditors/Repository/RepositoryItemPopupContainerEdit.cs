// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit: an editor with a drop-down panel.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit { }
}
