// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit: a check box's caption.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";

        public string Caption
        {
            get => caption;
            set { caption = value ?? ""; OnChanged(); }
        }
    }
}
