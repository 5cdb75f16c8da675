// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCollection.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCollection : List<RepositoryItem> { }
}
