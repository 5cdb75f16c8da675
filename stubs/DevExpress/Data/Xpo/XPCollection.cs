// Stand-in for DevExpress XPO's XPCollection / XPCollection<T>: a bindable list of persistent objects
// loaded (on first use) from the table of ObjectType by Criteria, narrowed in memory by Filter and
// ordered by Sorting.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Data.Filtering.Helpers;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo.DB
{
    public enum SortingDirection { Ascending, Descending }
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }
}

namespace DevExpress.Xpo
{
    [Flags]
    public enum CollectionBindingBehavior { AllowNone = 0, AllowNew = 1, AllowRemove = 2 }

    public class SortProperty
    {
        public SortProperty() { }
        public SortProperty(string propertyName, SortingDirection direction)
        {
            PropertyName = propertyName.Trim('[', ']');
            Direction = direction;
        }
        public string PropertyName { get; set; }
        public SortingDirection Direction { get; set; }
    }

    public class SortingCollection : List<SortProperty>
    {
        internal event EventHandler Changed;
        public new void Add(SortProperty item) { base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<SortProperty> items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class XPCollection : Component, IBindingList, ITypedList, ISupportInitialize
    {
        readonly List<object> all = new List<object>();     // what the criteria loaded, plus what was added
        List<object> view;                                   // all, filtered and sorted
        bool loaded;
        bool loadingEnabled = true;
        Session session;
        Type objectType;
        CriteriaOperator criteria, filter;

        public XPCollection() { Sorting.Changed += (s, e) => Reset(); }
        public XPCollection(IContainer container) : this() { container?.Add(this); }
        public XPCollection(Session session, Type objType) : this() { this.session = session; objectType = objType; }
        public XPCollection(Session session, Type objType, bool loadingEnabled) : this(session, objType) { LoadingEnabled = loadingEnabled; }
        public XPCollection(Session session, Type objType, CriteriaOperator criteria, params SortProperty[] sortProperties)
            : this(session, objType)
        {
            this.criteria = criteria;
            Sorting.AddRange(sortProperties);
        }

        public Session Session { get => session ?? Session.DefaultSession; set { session = value; Unload(); } }
        public Type ObjectType { get => objectType; set { objectType = value; Unload(); } }
        public CriteriaOperator Criteria { get => criteria; set { criteria = value; Unload(); } }
        public string CriteriaString { get => criteria?.ToString() ?? ""; set => Criteria = CriteriaOperator.Parse(value); }
        public CriteriaOperator Filter { get => filter; set { filter = value; Reset(); } }
        public SortingCollection Sorting { get; } = new SortingCollection();
        /// <summary>False keeps the collection from loading; turning it on loads it afresh on the next read.</summary>
        public bool LoadingEnabled
        {
            get => loadingEnabled;
            set { bool wasOff = !loadingEnabled; loadingEnabled = value; if (value && wasOff) Unload(); }
        }
        public bool DeleteObjectOnRemove { get; set; }
        public string DisplayableProperties { get; set; }
        public CollectionBindingBehavior BindingBehavior { get; set; } = CollectionBindingBehavior.AllowNew | CollectionBindingBehavior.AllowRemove;

        public event ListChangedEventHandler ListChanged;

        void Unload() { loaded = false; all.Clear(); Reset(); }

        public void Reload() => Unload();

        void Reset()
        {
            view = null;
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        List<object> View
        {
            get
            {
                if (!loaded)
                {
                    loaded = true;
                    if (LoadingEnabled && objectType != null)
                        foreach (var obj in Session.Load(ClassMap.Get(objectType), criteria).Where(o => !o.IsDeleted))
                            Attach(obj);
                }
                if (view == null)
                {
                    var evaluator = new ExpressionEvaluator(filter);
                    IEnumerable<object> items = all.Where(o => !(o is XPLiteObject x && x.IsDeleted) && evaluator.Fit(o));
                    IOrderedEnumerable<object> ordered = null;
                    foreach (var sort in Sorting)
                    {
                        Func<object, object> key = o => ExpressionEvaluator.GetPath(o, sort.PropertyName);
                        var comparer = Comparer<object>.Create(Compare);
                        ordered = ordered == null
                            ? (sort.Direction == SortingDirection.Ascending ? items.OrderBy(key, comparer) : items.OrderByDescending(key, comparer))
                            : (sort.Direction == SortingDirection.Ascending ? ordered.ThenBy(key, comparer) : ordered.ThenByDescending(key, comparer));
                    }
                    view = (ordered ?? items).ToList();
                }
                return view;
            }
        }

        static int Compare(object a, object b) =>
            a == null ? (b == null ? 0 : -1) : b == null ? 1 : a is IComparable c ? c.CompareTo(b) : string.CompareOrdinal(a.ToString(), b.ToString());

        void Attach(object obj)
        {
            all.Add(obj);
            if (obj is INotifyPropertyChanged n) n.PropertyChanged += ItemChanged;
        }

        void ItemChanged(object sender, PropertyChangedEventArgs e)
        {
            int index = view?.IndexOf(sender) ?? -1;
            if (index >= 0) ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemChanged, index));
        }

        public int Count => View.Count;
        public object this[int index] { get => View[index]; set => throw new NotSupportedException(); }

        public int Add(object newObject)
        {
            var list = View;
            if (!all.Contains(newObject)) Attach(newObject);
            list.Add(newObject);
            ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemAdded, list.Count - 1));
            return list.Count - 1;
        }

        public void Remove(object theObject)
        {
            int index = View.IndexOf(theObject);
            all.Remove(theObject);
            if (theObject is INotifyPropertyChanged n) n.PropertyChanged -= ItemChanged;
            if (index >= 0) view.RemoveAt(index);
            if (DeleteObjectOnRemove && theObject is XPLiteObject x) x.Delete();
            if (index >= 0) ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
        }

        public void RemoveAt(int index) => Remove(View[index]);

        /// <summary>The object of this collection whose key equals the given value.</summary>
        public object Lookup(object key)
        {
            if (key == null) return null;
            var map = ClassMap.Get(objectType);
            return View.FirstOrDefault(o => ExpressionEvaluator.GetPath(o, map.Key.Property.Name) is object k
                && k.ToString() == map.Key.FromDb(key)?.ToString());
        }

        public bool Contains(object value) => View.Contains(value);
        public int IndexOf(object value) => View.IndexOf(value);
        public void Clear() { foreach (var o in View.ToList()) Remove(o); }
        public void Insert(int index, object value) => Add(value);
        public IEnumerator GetEnumerator() => View.ToList().GetEnumerator();
        public void CopyTo(Array array, int index) => ((ICollection)View).CopyTo(array, index);
        public bool IsReadOnly => false;
        public bool IsFixedSize => false;
        public object SyncRoot => this;
        public bool IsSynchronized => false;

        // IBindingList: grids add rows through AddNew and are told of changes through ListChanged.
        public object AddNew()
        {
            var obj = Activator.CreateInstance(objectType, Session);
            Add(obj);
            return obj;
        }
        public bool AllowNew => (BindingBehavior & CollectionBindingBehavior.AllowNew) != 0;
        public bool AllowEdit => true;
        public bool AllowRemove => (BindingBehavior & CollectionBindingBehavior.AllowRemove) != 0;
        public bool SupportsChangeNotification => true;
        public bool SupportsSearching => false;
        /// <summary>
        /// Here IBindingList sorting is turned off and ApplySort throws NotSupportedException, so
        /// rows are ordered only by the Sorting collection; XPO's XPCollection reports sorting
        /// support and applies an ApplySort request through its Sorting.
        /// </summary>
        public bool SupportsSorting => false;
        public bool IsSorted => false;
        public PropertyDescriptor SortProperty => null;
        public ListSortDirection SortDirection => ListSortDirection.Ascending;
        public void AddIndex(PropertyDescriptor property) { }
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        public int Find(PropertyDescriptor property, object key) => throw new NotSupportedException();
        public void RemoveIndex(PropertyDescriptor property) { }
        public void RemoveSort() { }

        // ITypedList: the object type's properties, or those DisplayableProperties names (member paths included).
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            if (objectType == null) return new PropertyDescriptorCollection(new PropertyDescriptor[0]);
            var own = TypeDescriptor.GetProperties(objectType);
            if (string.IsNullOrEmpty(DisplayableProperties))
                return new PropertyDescriptorCollection(own.Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).ToArray());
            return new PropertyDescriptorCollection(DisplayableProperties.Split(';').Where(n => n.Length > 0)
                .Select(n => own.Find(n, false) ?? Alias(own, n) ?? (n.Contains('.') || n == "This" ? new PathDescriptor(objectType, n) : null))
                .Where(p => p != null).ToArray());
        }

        /// <summary>XPO's names for a member itself (M!) and its key (M!Key): the member's value, for a member that is not a reference.</summary>
        static PropertyDescriptor Alias(PropertyDescriptorCollection own, string name)
        {
            // For a reference member, "M!Key" here yields the referenced object itself, because
            // the alias only reads the member; in XPO, "M!Key" gives that object's key value.
            var member = name.EndsWith("!") ? name.Substring(0, name.Length - 1) : name.EndsWith("!Key") ? name.Substring(0, name.Length - 4) : null;
            var p = member == null ? null : own.Find(member, false);
            return p == null ? null : new AliasDescriptor(name, p);
        }

        /// <summary>A member under another name.</summary>
        sealed class AliasDescriptor : PropertyDescriptor
        {
            readonly PropertyDescriptor member;
            public AliasDescriptor(string name, PropertyDescriptor member) : base(name, null) { this.member = member; }
            public override object GetValue(object component) => member.GetValue(component);
            public override void SetValue(object component, object value) => member.SetValue(component, value);
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;
            public override Type ComponentType => member.ComponentType;
            public override bool IsReadOnly => member.IsReadOnly;
            public override Type PropertyType => member.PropertyType;
        }

        public string GetListName(PropertyDescriptor[] listAccessors) => objectType?.Name ?? "";

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>A read-only column for a member path such as ARTID.DENUMIRE, or This (the object itself).</summary>
        sealed class PathDescriptor : PropertyDescriptor
        {
            readonly Type owner, type;
            public PathDescriptor(Type owner, string path) : base(path, null)
            {
                this.owner = owner;
                type = owner;
                if (path != "This") foreach (var part in path.Split('.')) type = type?.GetProperty(part)?.PropertyType;
                type = type ?? typeof(object);
            }
            public override object GetValue(object component) => Name == "This" ? component : ExpressionEvaluator.GetPath(component, Name);
            public override void SetValue(object component, object value) => throw new NotSupportedException();
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) => false;
            public override Type ComponentType => owner;
            public override bool IsReadOnly => true;
            public override Type PropertyType => type;
        }
    }

    public class XPCollection<T> : XPCollection, IList<T>
    {
        public XPCollection() : this(Session.DefaultSession) { }
        public XPCollection(Session session) : base(session, typeof(T)) { }
        public XPCollection(Session session, bool loadingEnabled) : base(session, typeof(T), loadingEnabled) { }
        public XPCollection(Session session, CriteriaOperator criteria, params SortProperty[] sortProperties)
            : base(session, typeof(T), criteria, sortProperties) { }

        public new T this[int index] { get => (T)base[index]; set => throw new NotSupportedException(); }
        public void Add(T item) => base.Add(item);
        public bool Remove(T item) { bool had = Contains(item); base.Remove(item); return had; }
        public bool Contains(T item) => base.Contains(item);
        public int IndexOf(T item) => base.IndexOf(item);
        public void Insert(int index, T item) => base.Add(item);
        public void CopyTo(T[] array, int arrayIndex) => base.CopyTo(array, arrayIndex);
        public new IEnumerator<T> GetEnumerator()
        {
            var e = base.GetEnumerator();
            while (e.MoveNext()) yield return (T)e.Current;
        }
        public T Lookup(object key) => (T)base.Lookup(key);
    }
}
