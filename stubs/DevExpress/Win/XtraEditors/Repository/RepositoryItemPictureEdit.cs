// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit: a picture editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem { }
}
