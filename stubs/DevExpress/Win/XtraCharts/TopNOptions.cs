// Stand-in for DevExpress.XtraCharts.TopNOptions: with Enabled, a series shows only its Count points of highest
// (first) value, and with ShowOthers (the default) one more point, "Altele", holding the sum of the rest.
using System;

namespace DevExpress.XtraCharts
{
    public class TopNOptions
    {
        readonly Action changed;
        bool enabled;
        int count = 5;
        bool showOthers = true;

        internal TopNOptions(Action changed) { this.changed = changed; }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; changed(); }
        }

        public int Count
        {
            get => count;
            set { count = value; changed(); }
        }

        public bool ShowOthers
        {
            get => showOthers;
            set { showOthers = value; changed(); }
        }
    }
}
