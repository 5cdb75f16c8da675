// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: an editor's settings (its Properties).
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
