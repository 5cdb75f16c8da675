// Stand-in for DevExpress.XtraCharts.ChartTitleCollection: a chart's titles; adding one, or changing its
// text, lists the chart again.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
    public class ChartTitleCollection : Collection<ChartTitle>
    {
        readonly Action changed;

        internal ChartTitleCollection(Action changed) { this.changed = changed; }

        public void AddRange(ChartTitle[] titles)
        {
            foreach (var title in titles) Add(title);
        }

        protected override void InsertItem(int index, ChartTitle item)
        {
            base.InsertItem(index, item);
            item.Changed += changed;
            changed();
        }

        protected override void SetItem(int index, ChartTitle item)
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
            foreach (var title in this) title.Changed -= changed;
            base.ClearItems();
            changed();
        }
    }
}
