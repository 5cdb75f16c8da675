// Stand-in for DevExpress XPO's XPServerCollectionSource (server-mode source for a grid): the objects of ObjectType
// that FixedFilterString selects, as an XPCollection given to the grid; Reload reads them again.
using System;
using System.Collections;
using System.ComponentModel;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo
{
    public class XPServerCollectionSource : Component, IListSource, ISupportInitialize
    {
        readonly XPCollection collection = new XPCollection();

        public XPServerCollectionSource() { }
        public XPServerCollectionSource(IContainer container) { container?.Add(this); }

        public bool AllowEdit { get; set; }
        public bool AllowNew { get; set; }
        public Session Session { get => collection.Session; set => collection.Session = value; }
        public Type ObjectType { get => collection.ObjectType; set => collection.ObjectType = value; }
        public string FixedFilterString
        {
            get => collection.Criteria?.ToString();
            set => collection.Criteria = CriteriaOperator.Parse(value);
        }

        public void Reload() => collection.Reload();

        bool IListSource.ContainsListCollection => false;
        IList IListSource.GetList() => collection;
        public void BeginInit() { }
        public void EndInit() { }
    }
}
