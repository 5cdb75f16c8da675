// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit: a link-styled text editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }
}
