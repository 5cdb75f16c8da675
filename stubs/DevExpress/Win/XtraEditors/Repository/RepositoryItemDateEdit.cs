// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit: a date editor's settings (the
// calendar's time part is a RepositoryItemTimeEdit with no effect here).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
    }
}
