// Stand-in for DevExpress.XtraScheduler.UI's appointment form pieces: AppointmentFormController edits a copy of the
// appointment and ApplyChanges writes it back in one update (a new appointment is added to the storage);
// IsConflictResolved is false while the copy overlaps another appointment of its resource and the control forbids
// conflicts. The status, label and resource editors are combo boxes over the storage's lists.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraScheduler.UI
{
    public class AppointmentFormController
    {
        readonly SchedulerControl control;

        public AppointmentFormController(SchedulerControl control, Appointment apt)
        {
            this.control = control;
            SourceAppointment = apt;
            EditedAppointmentCopy = apt.Copy();
        }

        public Appointment SourceAppointment { get; }
        public Appointment EditedAppointmentCopy { get; }

        public string Subject { get => EditedAppointmentCopy.Subject; set => EditedAppointmentCopy.Subject = value; }
        public string Description { get => EditedAppointmentCopy.Description; set => EditedAppointmentCopy.Description = value; }
        public string Location { get => EditedAppointmentCopy.Location; set => EditedAppointmentCopy.Location = value; }
        public DateTime Start { get => EditedAppointmentCopy.Start; set => EditedAppointmentCopy.Start = value; }
        public DateTime End { get => EditedAppointmentCopy.End; set => EditedAppointmentCopy.End = value; }
        /// <summary>
        /// DisplayStart and DisplayEnd just mirror Start and End in this stub, while DevExpress
        /// shows them in the scheduler's client time zone for the form.
        /// </summary>
        public DateTime DisplayStart { get => Start; set => Start = value; }
        public DateTime DisplayEnd { get => End; set => End = value; }
        public bool AllDay { get => EditedAppointmentCopy.AllDay; set => EditedAppointmentCopy.AllDay = value; }
        public object ResourceId { get => EditedAppointmentCopy.ResourceId; set => EditedAppointmentCopy.ResourceId = value; }
        public int StatusId { get => Convert.ToInt32(EditedAppointmentCopy.StatusKey ?? 0); set => EditedAppointmentCopy.StatusKey = value; }
        public int LabelId { get => Convert.ToInt32(EditedAppointmentCopy.LabelKey ?? 0); set => EditedAppointmentCopy.LabelKey = value; }
        public bool IsNewAppointment => SourceAppointment.Row == null;

        public void SetStatus(IAppointmentStatus status) => StatusId = Math.Max(0, control.Storage.Appointments.Statuses.IndexOf(status as AppointmentStatus));
        public void SetLabel(IAppointmentLabel label) => LabelId = Math.Max(0, control.Storage.Appointments.Labels.IndexOf(label as AppointmentLabel));

        public AppointmentStatus UpdateAppointmentStatus(AppointmentStatus status) => status;

        public virtual bool IsAppointmentChanged()
        {
            var a = SourceAppointment;
            var b = EditedAppointmentCopy;
            return a.Start != b.Start || a.End != b.End || a.Subject != b.Subject || a.Description != b.Description || a.Location != b.Location
                || a.AllDay != b.AllDay || !Equals(a.LabelKey, b.LabelKey) || !Equals(a.StatusKey, b.StatusKey) || !Equals(a.ResourceId, b.ResourceId);
        }

        /// <summary>Copies the custom fields of the edited copy to the appointment (the form's controller does it field by field).</summary>
        protected virtual void ApplyCustomFieldsValues() { }

        public void ApplyChanges()
        {
            var a = SourceAppointment;
            var b = EditedAppointmentCopy;
            a.BeginUpdate();
            a.Subject = b.Subject;
            a.Description = b.Description;
            a.Location = b.Location;
            a.AllDay = b.AllDay;
            a.Start = b.Start;
            a.End = b.End;
            a.LabelKey = b.LabelKey;
            a.StatusKey = b.StatusKey;
            a.ResourceId = b.ResourceId;
            ApplyCustomFieldsValues();
            a.EndUpdate();
            if (IsNewAppointment) control.Storage.Appointments.Add(a);
        }

        /// <summary>False while the edited interval overlaps another appointment of the same resource (and conflicts are forbidden).</summary>
        public bool IsConflictResolved()
        {
            // Any mode other than Allowed forbids overlaps in this stub, and no event is raised,
            // while DevExpress raises AllowAppointmentConflicts to let a handler decide in its
            // custom mode.
            if (control.OptionsCustomization.AllowAppointmentConflicts == AppointmentConflictsMode.Allowed) return true;
            var b = EditedAppointmentCopy;
            return !control.Storage.Appointments.Items.Any(a => a != SourceAppointment && Resource.SameId(a.ResourceId, b.ResourceId) && a.Overlaps(b.Start, b.End));
        }
    }

    /// <summary>A combo box over a list of the storage, with the repository settings the designers set.</summary>
    public class SchedulerListEdit : ComboBox
    {
        ISchedulerStorage storage;

        public SchedulerListEdit() { DropDownStyle = ComboBoxStyle.DropDownList; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        /// <summary>
        /// StyleController and MenuManager are only stored in this stub and change nothing, while
        /// DevExpress editors take their appearance and menus from them.
        /// </summary>
        public object StyleController { get; set; }
        public object MenuManager { get; set; }

        public ISchedulerStorage Storage
        {
            get => storage;
            set
            {
                var selected = SelectedItem;
                storage = value;
                Items.Clear();
                if (storage != null) Items.AddRange(ListOf(storage));
                if (selected != null) Select(selected);
            }
        }

        protected virtual object[] ListOf(ISchedulerStorage storage) => new object[0];

        protected void Select(object item)
        {
            int index = Items.IndexOf(item);
            if (index < 0 && item != null) index = Items.Cast<object>().ToList().FindIndex(i => i.ToString() == item.ToString());
            if (index < 0 && item != null && !(item is Resource)) index = Items.Add(item);
            SelectedIndex = index;
        }
    }

    public class AppointmentStatusEdit : SchedulerListEdit
    {
        protected override object[] ListOf(ISchedulerStorage storage) => storage.Appointments.Statuses.Cast<object>().ToArray();

        public AppointmentStatus Status
        {
            get => SelectedItem as AppointmentStatus;
            set => Select(value);
        }
    }

    public class AppointmentLabelEdit : SchedulerListEdit
    {
        protected override object[] ListOf(ISchedulerStorage storage) => storage.Appointments.Labels.Cast<object>().ToArray();

        public AppointmentLabel Label
        {
            get => SelectedItem as AppointmentLabel;
            set => Select(value);
        }
    }

    /// <summary>The resources of the storage by caption; EditValue is the chosen resource's Id.</summary>
    public class AppointmentResourceEdit : SchedulerListEdit
    {
        object editValue;

        public AppointmentResourceEdit() { DisplayMember = "Caption"; }

        protected override object[] ListOf(ISchedulerStorage storage) => storage.Resources.Items.Cast<object>().ToArray();

        public object EditValue
        {
            get => SelectedItem is Resource r ? r.Id : editValue;
            set
            {
                editValue = value;
                var resource = Storage?.Resources.GetResourceById(value);
                SelectedIndex = resource == null ? -1 : Items.IndexOf(resource);   // -1 for Resource.Empty too
            }
        }
    }
}
