// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar: a progress bar's range.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public bool ShowTitle { get; set; }
    }
}
