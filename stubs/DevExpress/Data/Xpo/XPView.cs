// Stand-in for DevExpress XPO's XPView: read-only records of chosen properties of the objects of
// ObjectType that fit CriteriaString, in the Sorting order; grouped properties give each distinct value once,
// sorted ones order the records.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;

namespace DevExpress.Xpo
{
    public enum SortDirection { None, Ascending, Descending }

    public class ViewProperty
    {
        public ViewProperty(string name, SortDirection sorting, string property, bool group, bool fetch)
        {
            Name = name;
            Sorting = sorting;
            Property = property;
            Group = group;
            Fetch = fetch;
        }
        public string Name { get; }
        public SortDirection Sorting { get; }
        public string Property { get; }
        public bool Group { get; }
        public bool Fetch { get; }
        /// <summary>
        /// Only a bracketed member path is read here; DevExpress takes any criteria expression as a
        /// view property, arithmetic and aggregates included.
        /// </summary>
        internal object Evaluate(object obj) => ExpressionEvaluator.GetPath(obj, Property.Trim('[', ']'));
    }

    public class ViewRecord
    {
        readonly Dictionary<string, object> values;
        internal ViewRecord(Dictionary<string, object> values) { this.values = values; }
        public object this[string name] => values[name];
    }

    public class XPView : Component, IEnumerable, ISupportInitialize
    {
        public Session Session { get; set; }
        public Type ObjectType { get; set; }
        public string CriteriaString { get; set; }
        public List<ViewProperty> Properties { get; } = new List<ViewProperty>();
        public SortingCollection Sorting { get; } = new SortingCollection();

        public IEnumerator GetEnumerator()
        {
            var objects = (Session ?? Session.DefaultSession).Load(ClassMap.Get(ObjectType), CriteriaOperator.Parse(CriteriaString))
                .Where(o => !o.IsDeleted).Cast<object>();
            foreach (var sort in Sorting.AsEnumerable().Reverse())   // the objects in the Sorting order (stable sorts, last key first)
            {
                Func<object, object> key = o => ExpressionEvaluator.GetPath(o, sort.PropertyName);
                var comparer = Comparer<object>.Create(ExpressionEvaluator.Compare);
                objects = sort.Direction == DB.SortingDirection.Ascending ? objects.OrderBy(key, comparer) : objects.OrderByDescending(key, comparer);
            }
            IEnumerable<Dictionary<string, object>> rows = objects.Select(o => Properties.ToDictionary(p => p.Name, p => p.Evaluate(o)));
            if (Properties.Any(p => p.Group))
            {
                var grouped = Properties.Where(p => p.Group).Select(p => p.Name).ToList();
                // Each distinct combination of grouped values keeps the first matching row's other
                // values here, while DevExpress groups in the database query.
                rows = rows.GroupBy(r => string.Join("\u0001", grouped.Select(n => Convert.ToString(r[n])))).Select(g => g.First());
            }
            IOrderedEnumerable<Dictionary<string, object>> ordered = null;
            foreach (var p in Properties.Where(p => p.Sorting != SortDirection.None))
            {
                Func<Dictionary<string, object>, object> key = r => r[p.Name];
                var comparer = Comparer<object>.Create(ExpressionEvaluator.Compare);
                bool asc = p.Sorting == SortDirection.Ascending;
                ordered = ordered == null
                    ? (asc ? rows.OrderBy(key, comparer) : rows.OrderByDescending(key, comparer))
                    : (asc ? ordered.ThenBy(key, comparer) : ordered.ThenByDescending(key, comparer));
            }
            return (ordered ?? rows).Select(r => new ViewRecord(r)).ToList().GetEnumerator();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
