// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup: a RadioGroup's choices.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }
}
