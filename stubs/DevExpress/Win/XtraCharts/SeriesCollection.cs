// Stand-in for DevExpress.XtraCharts.SeriesCollection: a chart's series (indexed); adding, removing or changing
// a series lists the chart again.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class SeriesCollection : Collection<Series>
    {
        readonly Action changed;

        internal SeriesCollection(Action changed) { this.changed = changed; }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Changed += changed;
            changed();
        }

        protected override void SetItem(int index, Series item)
        {
            this[index].Changed -= changed;
            base.SetItem(index, item);
            item.Changed += changed;
            changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Changed -= changed;
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            foreach (var series in this) series.Changed -= changed;
            base.ClearItems();
            changed();
        }
    }
}
