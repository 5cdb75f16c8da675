// Stand-in for DevExpress.XtraEditors.Repository.PersistentRepository: a store of shared editor settings.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }

        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
