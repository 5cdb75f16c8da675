// Stand-in for DevExpress.XtraCharts.SeriesPointCollection: the points added to a series in code (indexed);
// adding or removing one lists the chart again.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        readonly Action changed;

        internal SeriesPointCollection(Action changed) { this.changed = changed; }

        protected override void InsertItem(int index, SeriesPoint item) { base.InsertItem(index, item); changed(); }
        protected override void SetItem(int index, SeriesPoint item) { base.SetItem(index, item); changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
        protected override void ClearItems() { base.ClearItems(); changed(); }
    }
}
