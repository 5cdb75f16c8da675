// Stand-in for DevExpress.XtraCharts.Series: a named series of points. Bound (ArgumentDataMember and
// ValueDataMembersSerializable set, with its DataSource or the chart's), its points are the rows of the data;
// otherwise they are the Points added in code. SeriesPointsSorting and TopNOptions apply; the view, label,
// legend and tool-tip settings have no effect here.
using System.ComponentModel;
using DevExpress.Charts.Model;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public class Series : SeriesBase, ISupportInitialize
    {
        object dataSource;
        IBindingList watched;
        SortingMode sorting;

        public Series() { Points = new SeriesPointCollection(OnChanged); }

        public string Name { get; set; }
        public SeriesPointCollection Points { get; }

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                watched = ChartData.Watch(watched, value, SourceChanged);
                OnChanged();
            }
        }

        public SortingMode SeriesPointsSorting
        {
            get => sorting;
            set { sorting = value; OnChanged(); }
        }

        public SeriesViewBase View { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public string LegendName { get; set; }
        public string LegendTextPattern { get; set; }
        public string ToolTipHintDataMember { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        void SourceChanged(object sender, ListChangedEventArgs e) => OnChanged();

        /// <summary>Stops following the data source's changes (the chart is disposed).</summary>
        internal void Release() => watched = ChartData.Watch(watched, null, SourceChanged);
    }
}
