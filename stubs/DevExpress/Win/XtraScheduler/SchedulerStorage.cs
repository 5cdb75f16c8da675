// Stand-in for DevExpress.XtraScheduler.SchedulerStorage: appointments and resources read from their DataSource
// lists through the Mappings (and the appointments' CustomFieldMappings). An appointment stands for its row: a
// change is written back to it (AppointmentChanging may cancel it, AppointmentsChanged follows), Add makes a new
// row in the list (AppointmentsInserted), Remove takes it out (AppointmentsDeleted). The labels and statuses are
// DevExpress's default ones, by index.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace DevExpress.XtraScheduler
{
    public interface ISchedulerStorage
    {
        AppointmentStorage Appointments { get; }
        ResourceStorage Resources { get; }
    }

    public class SchedulerStorage : Component, ISchedulerStorage, ISupportInitialize
    {
        public SchedulerStorage()
        {
            Appointments = new AppointmentStorage(this);
            Resources = new ResourceStorage(this);
        }

        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }

        public AppointmentStorage Appointments { get; }
        public ResourceStorage Resources { get; }

        public event PersistentObjectCancelEventHandler AppointmentChanging;
        public event PersistentObjectsEventHandler AppointmentsChanged;
        public event PersistentObjectsEventHandler AppointmentsInserted;
        public event PersistentObjectsEventHandler AppointmentsDeleted;

        /// <summary>Raised when the appointments or resources were read again (the control repaints).</summary>
        internal event EventHandler Refreshed;

        internal bool RaiseChanging(Appointment apt)
        {
            var e = new PersistentObjectCancelEventArgs(apt);
            AppointmentChanging?.Invoke(this, e);
            return !e.Cancel;
        }

        internal void RaiseChanged(Appointment apt)
        {
            AppointmentsChanged?.Invoke(this, new PersistentObjectsEventArgs(new[] { apt }));
            OnRefreshed();
        }

        internal void RaiseInserted(Appointment apt)
        {
            AppointmentsInserted?.Invoke(this, new PersistentObjectsEventArgs(new[] { apt }));
            OnRefreshed();
        }

        internal void RaiseDeleted(Appointment apt)
        {
            AppointmentsDeleted?.Invoke(this, new PersistentObjectsEventArgs(new[] { apt }));
            OnRefreshed();
        }

        internal void OnRefreshed() => Refreshed?.Invoke(this, EventArgs.Empty);

        public void RefreshData()
        {
            Appointments.Reload();
            Resources.Reload();
            OnRefreshed();
        }

        public void BeginInit() { }

        /// <summary>The designer set the data sources before their mappings: the lists are read again with them.</summary>
        public void EndInit() => RefreshData();

        /// <summary>Reads a member of a data source row by name (null for none or an unknown member).</summary>
        internal static object Read(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return null;
            var p = TypeDescriptor.GetProperties(row)[member];
            var value = p?.GetValue(row);
            return value is DBNull ? null : value;
        }

        /// <summary>Writes a member of a data source row, converted to its type.</summary>
        internal static void Write(object row, string member, object value)
        {
            if (row == null || string.IsNullOrEmpty(member)) return;
            var p = TypeDescriptor.GetProperties(row)[member];
            if (p == null || p.IsReadOnly) return;
            var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (value != null && !type.IsInstanceOfType(value))
                value = type == typeof(string) ? value.ToString() : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            if (value == null && type.IsValueType) value = Activator.CreateInstance(type);
            p.SetValue(row, value);
        }
    }

    public class AppointmentMappingInfo
    {
        public string AppointmentId { get; set; }
        public string Start { get; set; }
        public string End { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public string AllDay { get; set; }
        public string Label { get; set; }
        public string Status { get; set; }
        public string ResourceId { get; set; }
        public string Type { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }

        /// <summary>
        /// AppointmentId, Type, RecurrenceInfo and ReminderInfo are kept as properties but left out
        /// of this list, so this stub neither reads nor writes those members. DevExpress maps them
        /// to the row like the others.
        /// </summary>
        internal IEnumerable<(string name, string member)> Members => new[]
        {
            ("Start", Start), ("End", End), ("Subject", Subject), ("Description", Description), ("Location", Location),
            ("AllDay", AllDay), ("LabelKey", Label), ("StatusKey", Status), ("ResourceId", ResourceId)
        }.Where(m => !string.IsNullOrEmpty(m.Item2));
    }

    public class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping() { }

        public AppointmentCustomFieldMapping(string name, string member)
        {
            Name = name;
            Member = member;
        }

        /// <summary>
        /// The value type is dropped in this stub. DevExpress keeps it as the mapping's ValueType.
        /// </summary>
        public AppointmentCustomFieldMapping(string name, string member, FieldValueType valueType) : this(name, member) { }

        public string Name { get; set; }
        public string Member { get; set; }
    }

    public enum FieldValueType { None, Object, String, Integer, Decimal, DateTime, Boolean }

    public class AppointmentCustomFieldMappingCollection : List<AppointmentCustomFieldMapping>
    {
        public new void AddRange(IEnumerable<AppointmentCustomFieldMapping> mappings) => base.AddRange(mappings);
    }

    /// <summary>A list of the storage read from a data source: read again when the source's rows are reset, added or removed.</summary>
    public abstract class PersistentObjectStorage
    {
        protected readonly SchedulerStorage storage;
        object dataSource;

        internal PersistentObjectStorage(SchedulerStorage storage) { this.storage = storage; }

        public string DataMember { get; set; }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                if (dataSource is IBindingList list) list.ListChanged += OnListChanged;
                Reload();
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted)
            {
                Reload();
                storage.OnRefreshed();
            }
        }

        /// <summary>
        /// DataMember is not used here: the stub takes the data source itself, or the list of an
        /// IListSource, as the list. DevExpress uses DataMember to pick the list within a source
        /// such as a DataSet.
        /// </summary>
        protected IList List => dataSource as IList ?? (dataSource as IListSource)?.GetList();

        internal abstract void Reload();
    }

    public class AppointmentStorage : PersistentObjectStorage
    {
        readonly Dictionary<object, Appointment> byRow = new Dictionary<object, Appointment>();
        List<Appointment> items = new List<Appointment>();

        internal AppointmentStorage(SchedulerStorage storage) : base(storage) { }

        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public AppointmentCustomFieldMappingCollection CustomFieldMappings { get; } = new AppointmentCustomFieldMappingCollection();
        public AppointmentLabelCollection Labels { get; } = new AppointmentLabelCollection();
        public AppointmentStatusCollection Statuses { get; } = new AppointmentStatusCollection();

        /// <summary>Reads the appointments from the rows again (an appointment keeps its identity for its row).</summary>
        internal override void Reload()
        {
            var list = List;
            var next = new List<Appointment>();
            if (list != null)
                foreach (var row in list.Cast<object>().ToList())
                {
                    if (!byRow.TryGetValue(row, out var apt))
                    {
                        apt = new Appointment { Storage = this, Row = row };
                        byRow[row] = apt;
                    }
                    foreach (var (name, member) in Mappings.Members)
                    {
                        var value = SchedulerStorage.Read(row, member);
                        if (name == "Subject" || name == "Description" || name == "Location") value = value ?? "";
                        if (name == "AllDay") value = value ?? false;
                        apt.Load(name, value);
                    }
                    foreach (var m in CustomFieldMappings) apt.Load("#" + m.Name, SchedulerStorage.Read(row, m.Member));
                    next.Add(apt);
                }
            items = next;
        }

        /// <summary>Writes an appointment's values to its row, after AppointmentChanging allows it.</summary>
        internal bool Commit(Appointment apt)
        {
            if (!storage.RaiseChanging(apt)) return false;
            WriteRow(apt);
            storage.RaiseChanged(apt);
            return true;
        }

        void WriteRow(Appointment apt)
        {
            foreach (var (name, member) in Mappings.Members) SchedulerStorage.Write(apt.Row, member, apt.Get(name));
            foreach (var m in CustomFieldMappings)
                if (apt.Values.Any(v => v.Key == "#" + m.Name)) SchedulerStorage.Write(apt.Row, m.Member, apt.Get("#" + m.Name));
        }

        public int Count => items.Count;
        public Appointment this[int index] => items[index];
        public AppointmentBaseCollection Items
        {
            get
            {
                var all = new AppointmentBaseCollection();
                all.AddRange(items);
                return all;
            }
        }

        public bool IsNewAppointment(Appointment apt) => apt != null && apt.Row == null;

        /// <summary>Adds a new appointment: a new row of the data source gets its values.</summary>
        public int Add(Appointment apt)
        {
            // This stub needs a bound list that can add rows, and it throws otherwise. DevExpress
            // also holds appointments with no data source at all, in unbound mode.
            var list = List ?? throw new InvalidOperationException("The appointments have no data source.");
            var row = list is IBindingList bindable && bindable.AllowNew ? bindable.AddNew() : null;
            if (row == null) throw new InvalidOperationException("The appointments' data source cannot add rows.");
            if (!list.Contains(row)) list.Add(row);
            apt.Storage = this;
            apt.Row = row;
            byRow[row] = apt;
            WriteRow(apt);
            if (!items.Contains(apt)) items.Add(apt);
            storage.RaiseInserted(apt);
            return items.IndexOf(apt);
        }

        /// <summary>Takes an appointment's row out of the data source.</summary>
        public void Remove(Appointment apt)
        {
            // This stub leaves an appointment that has no row where it is. DevExpress removes
            // unbound appointments from the storage too.
            if (apt?.Row == null) return;
            List?.Remove(apt.Row);
            byRow.Remove(apt.Row);
            items.Remove(apt);
            storage.RaiseDeleted(apt);
        }
    }

    public class ResourceMappingInfo
    {
        public string Id { get; set; }
        public string Caption { get; set; }
        public string Color { get; set; }
        public string Image { get; set; }
    }

    public class ResourceCollection : ResourceBaseCollection
    {
    }

    public class ResourceStorage : PersistentObjectStorage
    {
        internal ResourceStorage(SchedulerStorage storage) : base(storage) { }

        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();
        public ResourceCollection Items { get; } = new ResourceCollection();

        internal override void Reload()
        {
            Items.Clear();
            var list = List;
            if (list == null) return;
            // Only the Id and Caption members are read here, and the Color and Image mappings are
            // ignored. DevExpress reads those into the resource as well.
            foreach (var row in list)
                Items.Add(new Resource(SchedulerStorage.Read(row, Mappings.Id), Convert.ToString(SchedulerStorage.Read(row, Mappings.Caption))) { Row = row });
        }

        public int Count => Items.Count;

        /// <summary>The resource with the id (Resource.Empty for none).</summary>
        public Resource GetResourceById(object id) =>
            Items.FirstOrDefault(r => Resource.SameId(r.Id, id)) ?? Resource.Empty;
    }

    public interface IAppointmentLabel
    {
        string DisplayName { get; }
        Color Color { get; }
    }

    public interface IAppointmentStatus
    {
        string DisplayName { get; }
        Color Color { get; }
    }

    public class AppointmentLabel : IAppointmentLabel
    {
        public AppointmentLabel(Color color, string displayName)
        {
            Color = color;
            DisplayName = displayName;
        }

        public Color Color { get; set; }
        public string DisplayName { get; set; }
        public override string ToString() => DisplayName;
    }

    public class AppointmentStatus : IAppointmentStatus
    {
        public AppointmentStatus(Color color, string displayName)
        {
            Color = color;
            DisplayName = displayName;
        }

        public Color Color { get; set; }
        public string DisplayName { get; set; }
        public override string ToString() => DisplayName;
    }

    /// <summary>The labels by index: DevExpress's defaults (0 None … 10 Phone Call).</summary>
    public class AppointmentLabelCollection : List<AppointmentLabel>
    {
        public AppointmentLabelCollection()
        {
            foreach (var (color, name) in new[]
            {
                (Color.White, "None"), (Color.FromArgb(255, 194, 190), "Important"), (Color.FromArgb(168, 213, 255), "Business"),
                (Color.FromArgb(193, 244, 156), "Personal"), (Color.FromArgb(243, 228, 199), "Vacation"), (Color.FromArgb(244, 206, 147), "Must Attend"),
                (Color.FromArgb(199, 244, 255), "Travel Required"), (Color.FromArgb(207, 219, 152), "Needs Preparation"),
                (Color.FromArgb(224, 207, 233), "Birthday"), (Color.FromArgb(141, 233, 223), "Anniversary"), (Color.FromArgb(255, 247, 165), "Phone Call")
            })
                Add(new AppointmentLabel(color, name));
        }

        public new AppointmentLabel this[int index] => index >= 0 && index < Count ? base[index] : base[0];
    }

    /// <summary>The statuses by index: DevExpress's defaults (0 Free … 4 Working Elsewhere).</summary>
    public class AppointmentStatusCollection : List<AppointmentStatus>
    {
        public AppointmentStatusCollection()
        {
            foreach (var (color, name) in new[]
            {
                (Color.White, "Free"), (Color.FromArgb(217, 83, 79), "Tentative"), (Color.FromArgb(79, 129, 189), "Busy"),
                (Color.FromArgb(128, 100, 162), "Out Of Office"), (Color.FromArgb(155, 187, 89), "Working Elsewhere")
            })
                Add(new AppointmentStatus(color, name));
        }

        public new AppointmentStatus this[int index] => index >= 0 && index < Count ? base[index] : base[0];
    }
}
