// Stand-in for DevExpress.XtraScheduler.SchedulerControl: a timeline drawn over its storage – the resources as rows
// (ResourcesPerPage of them, scrolled with the wheel), the days from Start as columns, each appointment a bar in its
// resource's row coloured by its label. A click selects a day cell (SelectedInterval, SelectedResource) or an
// appointment (SelectedAppointments); a double click edits the appointment or creates one on the cell
// (InitNewAppointment, then EditAppointmentFormShowing, which the program handles with its own form).
// DateNavigator is a month grid that moves the control's Start.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, FullWeek, Gantt, Agenda, Year }

    public enum SchedulerGroupType { None, Date, Resource }

    public class SchedulerOptionsCustomization
    {
        /// <summary>
        /// The delete, edit and create options keep what is set, but this stub checks only
        /// AllowAppointmentDelete, in DeleteAppointment. DevExpress also checks the edit and create
        /// options when appointments are edited or created.
        /// </summary>
        public UsedAppointmentType AllowAppointmentDelete { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentEdit { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentCreate { get; set; } = UsedAppointmentType.All;
        /// <summary>
        /// This value is only stored: the stub lets appointments overlap whatever the mode is.
        /// DevExpress refuses conflicting appointments when the mode is Forbidden.
        /// </summary>
        public AppointmentConflictsMode AllowAppointmentConflicts { get; set; } = AppointmentConflictsMode.Allowed;
    }

    public class SchedulerViewBase
    {
        readonly SchedulerControl control;

        internal SchedulerViewBase(SchedulerControl control) { this.control = control; }

        /// <summary>
        /// In this stub the interval is always a single day, the selected one. In DevExpress it
        /// spans all the selected cells.
        /// </summary>
        public TimeInterval SelectedInterval => new TimeInterval(control.SelectedDay, control.SelectedDay.AddDays(1));

        public void SetSelection(TimeInterval interval, Resource resource)
        {
            control.SelectedDay = interval.Start.Date;
            control.SelectedResource = resource;
            control.ScrollTo(resource);
            control.Invalidate();
        }
    }

    public class TimelineView : SchedulerViewBase
    {
        readonly SchedulerControl control;
        int resourcesPerPage = 10;

        internal TimelineView(SchedulerControl control) : base(control) { this.control = control; }

        public int ResourcesPerPage
        {
            get => resourcesPerPage;
            set { resourcesPerPage = Math.Max(1, value); control.Invalidate(); }
        }
    }

    public class SchedulerViewRepository
    {
        internal SchedulerViewRepository(SchedulerControl control) { TimelineView = new TimelineView(control); }

        public TimelineView TimelineView { get; }
    }

    public class SchedulerControl : Control, ISupportInitialize
    {
        const int HeaderHeight = 24, CaptionWidth = 110, DayWidth = 64;
        SchedulerStorage storage;
        int firstResource;

        public SchedulerControl()
        {
            DoubleBuffered = true;
            BackColor = Color.White;
            Views = new SchedulerViewRepository(this);
            Start = DateTime.Today;
            SelectedDay = DateTime.Today;
        }

        public SchedulerStorage Storage
        {
            get => storage;
            set
            {
                if (storage != null) storage.Refreshed -= OnStorageRefreshed;
                storage = value;
                if (storage != null) storage.Refreshed += OnStorageRefreshed;
                Invalidate();
            }
        }

        void OnStorageRefreshed(object sender, EventArgs e)
        {
            SelectedAppointments.RemoveAll(a => !storage.Appointments.Items.Contains(a));
            Invalidate();
        }

        public SchedulerViewRepository Views { get; }
        /// <summary>
        /// This is always the timeline view in this stub, whatever ActiveViewType says. DevExpress
        /// returns the view of the active type.
        /// </summary>
        public SchedulerViewBase ActiveView => Views.TimelineView;
        public SchedulerViewType ActiveViewType { get; set; } = SchedulerViewType.Timeline;
        /// <summary>
        /// GroupType is only stored: the stub always draws one row per resource. DevExpress groups
        /// by date, by resource or not at all, as set.
        /// </summary>
        public SchedulerGroupType GroupType { get; set; } = SchedulerGroupType.Resource;
        public SchedulerOptionsCustomization OptionsCustomization { get; } = new SchedulerOptionsCustomization();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public object MenuManager { get; set; }

        /// <summary>The first day shown.</summary>
        public DateTime Start { get; set; }

        internal DateTime SelectedDay { get; set; }

        public Resource SelectedResource { get; internal set; } = Resource.Empty;
        public AppointmentBaseCollection SelectedAppointments { get; } = new AppointmentBaseCollection();

        public event AppointmentFormEventHandler EditAppointmentFormShowing;
        public event AppointmentEventHandler InitNewAppointment;
        public event AppointmentOperationEventHandler AllowAppointmentDelete;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        /// <summary>
        /// InitAppointmentImages and RemindersFormShowing are never raised in this stub. DevExpress
        /// raises them when it draws an appointment's images and before it shows the reminders
        /// form.
        /// </summary>
        public event AppointmentImagesEventHandler InitAppointmentImages;
        public event RemindersFormEventHandler RemindersFormShowing;

        public void GoToToday()
        {
            Start = DateTime.Today.AddDays(-1);
            SelectedDay = DateTime.Today;
            Invalidate();
        }

        public void GoToDate(DateTime date)
        {
            Start = date.Date;
            Invalidate();
        }

        public void RefreshData() => storage?.RefreshData();

        /// <summary>A new appointment on the selected day and resource: InitNewAppointment fills it, the edit form adds it.</summary>
        public void CreateNewAppointment()
        {
            if (storage == null) return;
            var apt = new Appointment(SelectedDay, SelectedDay.AddDays(1)) { ResourceId = SelectedResource.Id };
            InitNewAppointment?.Invoke(this, new AppointmentEventArgs(apt));
            ShowEditAppointmentForm(apt);
        }

        public void ShowEditAppointmentForm(Appointment apt)
        {
            var e = new AppointmentFormEventArgs(apt);
            // Handled is not read here. With no handler, or with one that leaves Handled false,
            // this stub shows no form, while DevExpress shows its own appointment form.
            EditAppointmentFormShowing?.Invoke(this, e);
            Invalidate();
        }

        /// <summary>Deletes an appointment (AllowAppointmentDelete decides when the option is Custom).</summary>
        public void DeleteAppointment(Appointment apt)
        {
            if (storage == null || apt == null || OptionsCustomization.AllowAppointmentDelete == UsedAppointmentType.None) return;
            if (OptionsCustomization.AllowAppointmentDelete == UsedAppointmentType.Custom)
            {
                var e = new AppointmentOperationEventArgs(apt);
                AllowAppointmentDelete?.Invoke(this, e);
                if (!e.Allow) return;
            }
            SelectedAppointments.Remove(apt);
            storage.Appointments.Remove(apt);
        }

        internal void ScrollTo(Resource resource)
        {
            int index = storage?.Resources.Items.IndexOf(resource) ?? -1;
            int perPage = Views.TimelineView.ResourcesPerPage;
            if (index >= 0 && (index < firstResource || index >= firstResource + perPage)) firstResource = index;
        }

        // ---- drawing ------------------------------------------------------------------------------------------

        int RowHeight => Math.Max(20, (Height - HeaderHeight) / Views.TimelineView.ResourcesPerPage);

        int DaysShown => Math.Max(1, (Width - CaptionWidth) / DayWidth);

        Resource[] VisibleResources =>
            storage == null ? new Resource[0] : storage.Resources.Items.Skip(firstResource).Take(Views.TimelineView.ResourcesPerPage).ToArray();

        Rectangle Bar(Appointment apt, int row)
        {
            double x1 = CaptionWidth + (apt.Start - Start).TotalDays * DayWidth, x2 = CaptionWidth + (apt.End - Start).TotalDays * DayWidth;
            x1 = Math.Max(CaptionWidth, x1);
            x2 = Math.Min(Width, x2);
            return new Rectangle((int)x1, HeaderHeight + row * RowHeight + 3, Math.Max(2, (int)(x2 - x1)), RowHeight - 6);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.FillRectangle(SystemBrushes.Control, 0, 0, Width, HeaderHeight);
            for (int d = 0; d < DaysShown; d++)
            {
                var day = Start.AddDays(d);
                var x = CaptionWidth + d * DayWidth;
                if (day == DateTime.Today) g.FillRectangle(Brushes.LightYellow, x, HeaderHeight, DayWidth, Height);
                g.DrawLine(Pens.LightGray, x, 0, x, Height);
                TextRenderer.DrawText(g, day.ToString("ddd dd.MM"), Font, new Rectangle(x, 0, DayWidth, HeaderHeight), ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            var resources = VisibleResources;
            for (int r = 0; r < resources.Length; r++)
            {
                int y = HeaderHeight + r * RowHeight;
                if (resources[r] == SelectedResource)
                {
                    int d = (int)(SelectedDay - Start).TotalDays;
                    if (d >= 0 && d < DaysShown) g.FillRectangle(Brushes.LightSteelBlue, CaptionWidth + d * DayWidth, y, DayWidth, RowHeight);
                }
                g.DrawLine(Pens.LightGray, 0, y + RowHeight, Width, y + RowHeight);
                TextRenderer.DrawText(g, resources[r].Caption, Font, new Rectangle(4, y, CaptionWidth - 4, RowHeight), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                if (storage == null) continue;
                foreach (var apt in storage.Appointments.Items.Where(a => SameResource(a, resources[r]) && a.End > Start && a.Start < Start.AddDays(DaysShown)))
                {
                    var bar = Bar(apt, r);
                    using (var brush = new SolidBrush(storage.Appointments.Labels[LabelIndex(apt)].Color))
                        g.FillRectangle(brush, bar);
                    g.DrawRectangle(SelectedAppointments.Contains(apt) ? Pens.Black : Pens.Gray, bar);
                    TextRenderer.DrawText(g, apt.Subject, Font, bar, Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                }
            }
            g.DrawLine(Pens.Gray, CaptionWidth, 0, CaptionWidth, Height);
        }

        static int LabelIndex(Appointment apt) => apt.LabelKey == null ? 0 : Convert.ToInt32(apt.LabelKey);

        static bool SameResource(Appointment apt, Resource resource) =>
            Resource.SameId(apt.ResourceId, resource.Id);

        // ---- mouse --------------------------------------------------------------------------------------------

        /// <summary>The appointment, resource and day under a point (null where there is none).</summary>
        (Appointment apt, Resource resource, DateTime? day) HitTest(Point p)
        {
            if (p.Y < HeaderHeight || p.X < CaptionWidth) return (null, null, null);
            var resources = VisibleResources;
            int r = (p.Y - HeaderHeight) / RowHeight;
            if (r >= resources.Length) return (null, null, null);
            var day = Start.AddDays((p.X - CaptionWidth) / DayWidth);
            var apt = storage?.Appointments.Items.FirstOrDefault(a => SameResource(a, resources[r]) && Bar(a, r).Contains(p));
            return (apt, resources[r], day);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            var (apt, resource, day) = HitTest(e.Location);
            if (resource == null) return;
            SelectedResource = resource;
            SelectedDay = day.Value;
            SelectedAppointments.Clear();
            if (apt != null) SelectedAppointments.Add(apt);
            // Menu is left null here. DevExpress passes the popup menu that is about to be shown,
            // so that handlers can change it.
            if (e.Button == MouseButtons.Right) PopupMenuShowing?.Invoke(this, new PopupMenuShowingEventArgs());
            Invalidate();
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var (apt, resource, _) = HitTest(e.Location);
            if (apt != null) ShowEditAppointmentForm(apt);
            else if (resource != null) CreateNewAppointment();
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (ModifierKeys == Keys.Shift || storage == null) Start = Start.AddDays(e.Delta > 0 ? -1 : 1);
            else firstResource = Math.Max(0, Math.Min(storage.Resources.Count - 1, firstResource + (e.Delta > 0 ? -1 : 1)));
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A month drawn as a grid (Mono's MonthCalendar draws no days here): the arrows change the month, a click on
    /// a day moves the scheduler there.</summary>
    public class DateNavigator : Control, ISupportInitialize
    {
        DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        const int Header = 24, Row = 18;

        public DateNavigator()
        {
            DoubleBuffered = true;
            BackColor = SystemColors.Window;
            Width = 180;
        }

        public SchedulerControl SchedulerControl { get; set; }

        int Cell => Math.Max(16, Width / 7);

        /// <summary>The first day shown: the Monday on or before the month's first day.</summary>
        DateTime First => month.AddDays(-(((int)month.DayOfWeek + 6) % 7));

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.FillRectangle(SystemBrushes.ActiveCaption, 0, 0, Width, Header);
            TextRenderer.DrawText(g, "◄", Font, new Rectangle(0, 0, Cell, Header), SystemColors.ActiveCaptionText);
            TextRenderer.DrawText(g, "►", Font, new Rectangle(Width - Cell, 0, Cell, Header), SystemColors.ActiveCaptionText);
            TextRenderer.DrawText(g, month.ToString("MMMM yyyy"), Font, new Rectangle(Cell, 0, Width - 2 * Cell, Header), SystemColors.ActiveCaptionText);
            for (int d = 0; d < 7; d++)
                TextRenderer.DrawText(g, First.AddDays(d).ToString("ddd").Substring(0, 2), Font, new Rectangle(d * Cell, Header, Cell, Row), SystemColors.GrayText);
            for (int i = 0; i < 42; i++)
            {
                var day = First.AddDays(i);
                var cell = new Rectangle(i % 7 * Cell, Header + Row * (1 + i / 7), Cell, Row);
                if (SchedulerControl != null && day == SchedulerControl.SelectedDay) g.FillRectangle(Brushes.LightSteelBlue, cell);
                if (day == DateTime.Today) g.DrawRectangle(Pens.Red, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                TextRenderer.DrawText(g, day.Day.ToString(), Font, cell, day.Month == month.Month ? ForeColor : SystemColors.GrayText);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < Header)
            {
                if (e.X < Cell || e.X >= Width - Cell) month = month.AddMonths(e.X < Cell ? -1 : 1);
            }
            else if (e.Y >= Header + Row && e.Y < Header + 7 * Row)
            {
                var day = First.AddDays((e.Y - Header - Row) / Row * 7 + Math.Min(6, e.X / Cell));
                SchedulerControl?.GoToDate(day);
                if (SchedulerControl != null) SchedulerControl.SelectedDay = day;
            }
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
