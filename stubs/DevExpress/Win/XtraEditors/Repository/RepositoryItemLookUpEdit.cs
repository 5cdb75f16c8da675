// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: a look-up list (DataSource, the
// DisplayMember shown, the ValueMember stored), for a LookUpEdit or a grid column.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public string NullText { get; set; }
        public int PopupWidth { get; set; }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get => displayMember;
            set { displayMember = value ?? ""; OnChanged(); }
        }

        public string ValueMember
        {
            get => valueMember;
            set { valueMember = value ?? ""; OnChanged(); }
        }
    }
}
