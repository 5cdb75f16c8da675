/*
 * Turns a choice of period into a range of whole days. A click on a listed name goes through
 * Alege, which works out the first and last day from today, while the button takes the two
 * pickers' dates. Both routes end in Seteaza, the only code that changes the public fields after
 * construction, which then raises IntervalSelectat so the host reads the new values. Before any
 * choice, the fields hold the same range that "Azi" gives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GatewayERP.Comun.GetForms
{
    /// <summary>
    /// Picks a period: a list of usual periods (today, yesterday, this week, this or last month, this year) or two
    /// dates; choosing one sets varDeLa, varPanaLa (the whole days) and varStrInterval and raises IntervalSelectat.
    /// </summary>
    public class GetDateInterval : UserControl
    {
        public DateTime varDeLa = DateTime.Today;
        /// <summary>
        /// The end is the last second of the day: tomorrow's midnight minus one second, so a day D
        /// ends at D 23:59:59.
        /// </summary>
        public DateTime varPanaLa = DateTime.Today.AddDays(1).AddSeconds(-1);
        public string varStrInterval = "Azi";

        public event EventHandler IntervalSelectat;

        readonly ListBox listBox_Perioade = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        readonly DateTimePicker dateTimePicker_DeLa = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Bottom };
        readonly DateTimePicker dateTimePicker_PanaLa = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Bottom };

        public GetDateInterval()
        {
            listBox_Perioade.Items.AddRange(new object[] { "Azi", "Ieri", "Săptămâna curentă", "Luna curentă", "Luna trecută", "Anul curent" });
            // Click also fires on the item already selected, so choosing the same name again still
            // recalculates the period from today and raises the event.
            listBox_Perioade.Click += (s, e) => { if (listBox_Perioade.SelectedItem is string p) Alege(p); };
            var aplica = new Button { Text = "Interval ales", Dock = DockStyle.Bottom, Height = 26 };
            // Only the date part of each picker is used, and the dates are passed in the order
            // they were picked, without being swapped.
            aplica.Click += (s, e) => Seteaza(dateTimePicker_DeLa.Value.Date, dateTimePicker_PanaLa.Value.Date,
                dateTimePicker_DeLa.Value.ToShortDateString() + " - " + dateTimePicker_PanaLa.Value.ToShortDateString());
            // A docked control added later docks outside the earlier ones, so the button sits at
            // the very bottom with the two pickers above it, and the list fills the rest.
            Controls.Add(listBox_Perioade);
            Controls.Add(dateTimePicker_DeLa);
            Controls.Add(dateTimePicker_PanaLa);
            Controls.Add(aplica);
        }

        /// <summary>Chooses one of the usual periods by its name.</summary>
        void Alege(string perioada)
        {
            var today = DateTime.Today;
            var month = new DateTime(today.Year, today.Month, 1);
            switch (perioada)
            {
                case "Ieri": Seteaza(today.AddDays(-1), today.AddDays(-1), perioada); break;
                case "Săptămâna curentă":
                    // DayOfWeek counts Sunday as 0, so (d + 6) % 7 gives the days since Monday:
                    // Wednesday 3 goes back 2 days and Sunday 0 goes back 6, so the week runs
                    // Monday to Sunday.
                    var monday = today.AddDays(-(((int)today.DayOfWeek + 6) % 7));
                    Seteaza(monday, monday.AddDays(6), perioada);
                    break;
                // The day before next month's first day is this month's last day, for example the
                // 29th of a leap-year February.
                case "Luna curentă": Seteaza(month, month.AddMonths(1).AddDays(-1), perioada); break;
                // The range runs from the previous month's first day to the day before this
                // month's first day; AddMonths(-1) on January gives December of the previous year.
                case "Luna trecută": Seteaza(month.AddMonths(-1), month.AddDays(-1), perioada); break;
                case "Anul curent": Seteaza(new DateTime(today.Year, 1, 1), new DateTime(today.Year, 12, 31), perioada); break;
                // This case covers "Azi" and any name the switch does not list.
                default: Seteaza(today, today, "Azi"); break;
            }
        }

        void Seteaza(DateTime deLa, DateTime panaLa, string text)
        {
            varDeLa = deLa.Date;
            // Callers pass days only; the end is stretched to 23:59:59 here, so a one-day range
            // such as "Ieri" spans the whole day.
            varPanaLa = panaLa.Date.AddDays(1).AddSeconds(-1);
            varStrInterval = text;
            // The event is raised after all three fields are set, so handlers see a consistent
            // period; with no handler attached, nothing is called.
            IntervalSelectat?.Invoke(this, EventArgs.Empty);
        }
    }
}
