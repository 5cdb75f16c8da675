// Stand-in for DevExpress.XtraCharts.ChartControl: a panel that lists its chart as text – the titles at the
// top, then each series' name and its points as "argument: value" lines. A series takes its points from its
// own DataSource, else from the chart's DataSource (ArgumentDataMember, ValueDataMembersSerializable), else
// from the points added in code; TopNOptions and SeriesPointsSorting apply. The listing is redone at once when
// the chart's DataSource is set, on RefreshData and at EndInit, and shortly after (once per burst of changes)
// a data source's list changes (DataTable, BindingSource, any IBindingList) or the series, titles or points
// change. The listing is also the control's Text (always up to date when read).
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Charts.Model;

namespace DevExpress.XtraCharts
{
    public class ChartControl : Panel, ISupportInitialize
    {
        readonly TextBox listing = new TextBox
        {
            Dock = DockStyle.Fill,
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            BackColor = System.Drawing.SystemColors.Window,
            TabStop = false,
        };

        object dataSource;
        IBindingList watched;
        bool initializing;
        bool stale;
        bool renderPosted;

        public ChartControl()
        {
            Series = new SeriesCollection(Changed);
            Titles = new ChartTitleCollection(Changed);
            Controls.Add(listing);
            Render();
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                watched = ChartData.Watch(watched, value, SourceChanged);
                Render();
            }
        }

        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        public string PaletteName { get; set; }
        public SeriesCollection Series { get; }
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
        public ChartTitleCollection Titles { get; }

        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set
            {
                Series.Clear();
                foreach (var series in value ?? new Series[0]) Series.Add(series);
            }
        }

        public void RefreshData() => Render();

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Render(); }

        /// <summary>The listing, redone first if what it shows has changed.</summary>
        public override string Text
        {
            get
            {
                if (stale && !initializing) Render();
                return base.Text;
            }
            set => base.Text = value;
        }

        void SourceChanged(object sender, ListChangedEventArgs e) => Changed();

        /// <summary>What the chart shows has changed: it is listed again once the current burst of changes is over
        /// (a table being filled changes once per row), or when its Text is read.</summary>
        void Changed()
        {
            stale = true;
            if (initializing || renderPosted || !IsHandleCreated) return;
            renderPosted = true;
            BeginInvoke((Action)(() => { renderPosted = false; if (stale) Render(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (stale && !initializing) Render();
        }

        void Render()
        {
            if (initializing || Series == null || Titles == null) { stale = true; return; }
            stale = false;
            var text = new StringBuilder();
            foreach (var title in Titles) text.AppendLine(title.Text);
            if (Titles.Count > 0) text.AppendLine();
            foreach (var series in Series)
            {
                text.AppendLine(series.Name);
                var points = ChartData.PointsOf(series, dataSource);
                foreach (var point in points)
                    text.AppendLine("  " + ChartData.ArgumentText(point.Argument) + ": "
                        + string.Join("; ", point.Values.Select(v => v.ToString("#,0.##", CultureInfo.CurrentCulture))));
                if (points.Count == 0) text.AppendLine("  (fără date)");
                text.AppendLine();
            }
            var shown = text.ToString().TrimEnd() + Environment.NewLine;
            listing.Text = shown;
            listing.Select(0, 0);
            base.Text = shown;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                watched = ChartData.Watch(watched, null, SourceChanged);
                foreach (var series in Series) series.Release();
            }
            base.Dispose(disposing);
        }
    }
}
