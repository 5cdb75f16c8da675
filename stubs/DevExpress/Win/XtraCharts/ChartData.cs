// Stand-in for the namespace DevExpress.Charts.Model (imported by the hotel forms; this file sits with the
// charts it serves): ChartData reads a series' points – from its data source (or its chart's) through the
// bound members, else from the points added in code – then applies TopNOptions and SeriesPointsSorting; it also
// follows a data source's list changes for the chart.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace DevExpress.Charts.Model
{
    internal static class ChartData
    {
        /// <summary>The "others" point of a series with TopNOptions.ShowOthers.</summary>
        internal const string OthersArgument = "Altele";

        /// <summary>Stops following the list of the old data source and follows that of the new one (returned).</summary>
        internal static IBindingList Watch(IBindingList watched, object dataSource, ListChangedEventHandler changed)
        {
            if (watched != null) watched.ListChanged -= changed;
            var list = ListOf(dataSource) as IBindingList;
            if (list != null) list.ListChanged += changed;
            return list;
        }

        /// <summary>The points a series shows, in the order shown.</summary>
        internal static List<SeriesPoint> PointsOf(Series series, object chartDataSource)
        {
            var source = series.DataSource ?? chartDataSource;
            var points = source != null && series.ValueDataMembers.Length > 0 ? FromData(series, source) : series.Points.ToList();

            SeriesPoint others = null;
            var top = series.TopNOptions;
            if (top.Enabled && top.Count >= 0 && points.Count > top.Count)
            {
                var kept = new HashSet<SeriesPoint>(points.OrderByDescending(FirstValue).Take(top.Count));
                if (top.ShowOthers)
                    others = new SeriesPoint(OthersArgument, points.Where(p => !kept.Contains(p)).Select(FirstValue).Where(v => !double.IsNaN(v)).Sum());
                points = points.Where(kept.Contains).ToList();
            }
            // Only Descending sorts the points here, and always by argument. Ascending leaves them
            // in data order in this stub, unlike DevExpress, which sorts them.
            if (series.SeriesPointsSorting == SortingMode.Descending)
                points = points.OrderByDescending(p => p.Argument, ArgumentComparer.Instance).ToList();
            if (others != null) points.Add(others);
            return points;
        }

        internal static string ArgumentText(object argument)
        {
            if (argument is DateTime date)
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "d" : "g", CultureInfo.CurrentCulture);
            return Convert.ToString(argument, CultureInfo.CurrentCulture) ?? "";
        }

        static IList ListOf(object dataSource)
        {
            if (dataSource == null) return null;
            try { return ListBindingHelper.GetList(dataSource) as IList; }
            catch (ArgumentException) { return null; }
        }

        /// <summary>A point per row of the data; rows without a numeric value are left out.</summary>
        static List<SeriesPoint> FromData(Series series, object source)
        {
            var points = new List<SeriesPoint>();
            var list = ListOf(source);
            if (list == null) return points;
            var properties = ListBindingHelper.GetListItemProperties(list);
            var argument = series.ArgumentDataMember.Length > 0 ? properties.Find(series.ArgumentDataMember, true) : null;
            var values = series.ValueDataMembers.Select(m => properties.Find(m, true)).ToArray();
            if (values.Any(v => v == null)) return points;
            foreach (var item in list)
            {
                var numbers = new double[values.Length];
                bool complete = true;
                for (int i = 0; i < values.Length && complete; i++)
                    complete = TryNumber(values[i].GetValue(item), out numbers[i]);
                if (!complete) continue;
                var arg = argument?.GetValue(item);
                points.Add(new SeriesPoint(arg is DBNull ? null : arg, numbers));
            }
            return points;
        }

        static bool TryNumber(object value, out double number)
        {
            number = 0;
            if (value == null || value is DBNull || !(value is IConvertible)) return false;
            try { number = Convert.ToDouble(value, CultureInfo.CurrentCulture); return true; }
            catch (FormatException) { return false; }
            catch (InvalidCastException) { return false; }
            catch (OverflowException) { return false; }
        }

        static double FirstValue(SeriesPoint point) => point.Values.Length > 0 ? point.Values[0] : double.NaN;

        /// <summary>Arguments compared as themselves when of one comparable type, else as text.</summary>
        sealed class ArgumentComparer : IComparer<object>
        {
            internal static readonly ArgumentComparer Instance = new ArgumentComparer();

            public int Compare(object x, object y)
            {
                if (x == null || y == null) return x == null ? (y == null ? 0 : -1) : 1;
                if (x.GetType() == y.GetType() && x is IComparable comparable) return comparable.CompareTo(y);
                return string.Compare(ArgumentText(x), ArgumentText(y), StringComparison.CurrentCulture);
            }
        }
    }
}
