// Stand-in for DevExpress.XtraCharts.ChartTitle: a title of a chart, listed at the top of it.
using System;

namespace DevExpress.XtraCharts
{
    public class ChartTitle
    {
        string text = "";

        public string Text
        {
            get => text;
            set { text = value ?? ""; Changed?.Invoke(); }
        }

        internal event Action Changed;
    }
}
