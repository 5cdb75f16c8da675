// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit: a LookUpEdit's list settings,
// passed on to the ComboBox it stands for.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        readonly LookUpEdit owner;

        public RepositoryItemLookUpEdit() { }
        internal RepositoryItemLookUpEdit(LookUpEdit owner) { this.owner = owner; }

        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public string NullText { get; set; }

        public object DataSource
        {
            get => owner?.DataSource;
            set { if (owner != null) { owner.DataSource = value; owner.ShowValue(); } }
        }

        public string DisplayMember
        {
            get => owner?.DisplayMember;
            set { if (owner != null) owner.DisplayMember = value; }
        }

        public string ValueMember
        {
            get => owner?.ValueMember;
            set { if (owner != null) { owner.ValueMember = value; owner.ShowValue(); } }
        }
    }
}
