// Stand-in for DevExpress.XtraScheduler's appointments: an Appointment keeps its interval, texts, keys and custom
// fields; one that stands for a row of the storage's data source writes each change back to that row (through the
// storage's mappings), after the storage's AppointmentChanging (which may cancel it) and before AppointmentsChanged.
// Changes made between BeginUpdate and EndUpdate are written together.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraScheduler
{
    public enum AppointmentType { Normal, Pattern, Occurrence, ChangedOccurrence, DeletedOccurrence }

    public class Appointment
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        int updating;
        Dictionary<string, object> before;

        public Appointment() : this(DateTime.Today, DateTime.Today.AddDays(1)) { }

        public Appointment(DateTime start, DateTime end)
        {
            values["Start"] = start;
            values["End"] = end;
            values["Subject"] = "";
            values["Description"] = "";
            values["Location"] = "";
            values["AllDay"] = false;
            values["LabelKey"] = 0;
            values["StatusKey"] = 0;
            values["ResourceId"] = Resource.Empty.Id;
            CustomFields = new CustomFieldCollection(this);
        }

        /// <summary>The storage this appointment belongs to, and the data source row it stands for (none for a new one).</summary>
        internal AppointmentStorage Storage { get; set; }
        internal object Row { get; set; }

        public CustomFieldCollection CustomFields { get; }

        public DateTime Start { get => (DateTime)Get("Start"); set => Set("Start", value); }
        public DateTime End { get => (DateTime)Get("End"); set => Set("End", value); }
        public TimeSpan Duration { get => End - Start; set => End = Start + value; }
        public string Subject { get => (string)Get("Subject"); set => Set("Subject", value ?? ""); }
        public string Description { get => (string)Get("Description"); set => Set("Description", value ?? ""); }
        public string Location { get => (string)Get("Location"); set => Set("Location", value ?? ""); }
        public bool AllDay { get => (bool)Get("AllDay"); set => Set("AllDay", value); }
        public object LabelKey { get => Get("LabelKey"); set => Set("LabelKey", value); }
        public object StatusKey { get => Get("StatusKey"); set => Set("StatusKey", value); }
        public object ResourceId { get => Get("ResourceId"); set => Set("ResourceId", value); }
        /// <summary>
        /// Always Normal in this stub. In DevExpress, Type tells a recurrence pattern, its
        /// occurrences and its changed or deleted occurrences apart.
        /// </summary>
        public AppointmentType Type => AppointmentType.Normal;
        /// <summary>
        /// These are fixed values in this stub: an appointment is never recurring and always a base
        /// one. DevExpress derives both from the appointment's recurrence.
        /// </summary>
        public bool IsRecurring => false;
        public bool IsBase => true;

        internal object Get(string name) => values.TryGetValue(name, out var v) ? v : null;

        internal void Set(string name, object value)
        {
            if (Equals(Get(name), value)) return;
            if (Storage == null || Row == null || updating > 0)
            {
                if (updating > 0 && before != null && !before.ContainsKey(name)) before[name] = Get(name);
                values[name] = value;
                return;
            }
            var old = Get(name);
            values[name] = value;
            if (!Storage.Commit(this)) values[name] = old;
        }

        internal IEnumerable<KeyValuePair<string, object>> Values => values;

        internal void Load(string name, object value) => values[name] = value;

        public void BeginUpdate()
        {
            if (updating++ == 0) before = new Dictionary<string, object>();
        }

        public void EndUpdate()
        {
            if (updating == 0 || --updating > 0) return;
            var changed = before;
            before = null;
            if (changed.Count == 0 || Storage == null || Row == null) return;
            if (!Storage.Commit(this))
                foreach (var pair in changed) values[pair.Key] = pair.Value;
        }

        /// <summary>A detached copy (the appointment form edits one).</summary>
        public Appointment Copy()
        {
            var copy = new Appointment();
            foreach (var pair in values) copy.values[pair.Key] = pair.Value;
            return copy;
        }

        internal bool Overlaps(DateTime start, DateTime end) => Start < end && start < End;
    }

    /// <summary>An appointment's custom fields by name (those of the storage's CustomFieldMappings when it stands for a row).</summary>
    public class CustomFieldCollection : IEnumerable
    {
        readonly Appointment owner;

        internal CustomFieldCollection(Appointment owner) { this.owner = owner; }

        public object this[string name]
        {
            get => owner.Get("#" + name);
            set => owner.Set("#" + name, value);
        }

        public IEnumerator GetEnumerator()
        {
            foreach (var pair in owner.Values)
                if (pair.Key.StartsWith("#")) yield return pair.Value;
        }
    }

    public class TimeInterval
    {
        public TimeInterval(DateTime start, DateTime end)
        {
            Start = start;
            End = end;
        }

        public TimeInterval(DateTime start, TimeSpan duration) : this(start, start + duration) { }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration => End - Start;
    }

    public class Resource
    {
        public static readonly Resource Empty = new Resource(0, "(Niciuna)");

        public Resource() { }

        public Resource(object id, string caption)
        {
            Id = id;
            Caption = caption;
        }

        public object Id { get; set; }
        public string Caption { get; set; }
        internal object Row { get; set; }

        /// <summary>Two resource ids are the same when equal or written the same (an int key against its text).</summary>
        internal static bool SameId(object a, object b) => Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
    }

    public class AppointmentBaseCollection : List<Appointment>
    {
    }

    public class ResourceBaseCollection : List<Resource>
    {
    }

    public enum UsedAppointmentType { None, Recurring, NonRecurring, All, Custom }

    public enum AppointmentConflictsMode { Allowed, Forbidden, Custom }

    public class AppointmentEventArgs : EventArgs
    {
        public AppointmentEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
    }

    public delegate void AppointmentEventHandler(object sender, AppointmentEventArgs e);

    public class AppointmentFormEventArgs : AppointmentEventArgs
    {
        public AppointmentFormEventArgs(Appointment appointment) : base(appointment) { }
        public bool Handled { get; set; }
        public System.Windows.Forms.DialogResult DialogResult { get; set; }
    }

    public delegate void AppointmentFormEventHandler(object sender, AppointmentFormEventArgs e);

    public class AppointmentOperationEventArgs : AppointmentEventArgs
    {
        public AppointmentOperationEventArgs(Appointment appointment) : base(appointment) { }
        public bool Allow { get; set; } = true;
    }

    public delegate void AppointmentOperationEventHandler(object sender, AppointmentOperationEventArgs e);

    public class PersistentObjectCancelEventArgs : EventArgs
    {
        public PersistentObjectCancelEventArgs(object obj) { Object = obj; }
        public object Object { get; }
        public bool Cancel { get; set; }
    }

    public delegate void PersistentObjectCancelEventHandler(object sender, PersistentObjectCancelEventArgs e);

    public class PersistentObjectsEventArgs : EventArgs
    {
        public PersistentObjectsEventArgs(IList objects) { Objects = objects; }
        public IList Objects { get; }
    }

    public delegate void PersistentObjectsEventHandler(object sender, PersistentObjectsEventArgs e);

    public class AppointmentImagesEventArgs : AppointmentEventArgs
    {
        public AppointmentImagesEventArgs(Appointment appointment) : base(appointment) { }
    }

    public delegate void AppointmentImagesEventHandler(object sender, AppointmentImagesEventArgs e);

    public class RemindersFormEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public delegate void RemindersFormEventHandler(object sender, RemindersFormEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public object Menu { get; set; }
    }

    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
