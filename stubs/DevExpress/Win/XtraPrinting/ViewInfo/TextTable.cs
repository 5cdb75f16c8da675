// Stand-in for the namespace DevExpress.XtraPrinting.ViewInfo: TextTable lays out columns and rows as plain
// text – a header line of captions, a rule, then a line per row; columns holding only numbers are right-aligned.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DevExpress.XtraPrinting.ViewInfo
{
    internal sealed class TextTable
    {
        readonly string[] captions;
        readonly List<string[]> rows = new List<string[]>();
        readonly bool[] numbers;
        readonly bool[] texts;

        internal TextTable(IEnumerable<string> captions)
        {
            this.captions = captions.Select(c => c ?? "").ToArray();
            numbers = new bool[this.captions.Length];
            texts = new bool[this.captions.Length];
        }

        internal int RowCount => rows.Count;

        /// <summary>Adds a row: the values (to tell numbers) and their texts as shown.</summary>
        internal void AddRow(IList<object> values, IList<string> shown)
        {
            var row = new string[captions.Length];
            for (int i = 0; i < row.Length; i++)
            {
                row[i] = (i < shown.Count ? shown[i] : "") ?? "";
                if (row[i].Length == 0) continue;
                if (i < values.Count && IsNumber(values[i])) numbers[i] = true;
                else texts[i] = true;
            }
            rows.Add(row);
        }

        internal IEnumerable<string> Lines()
        {
            if (captions.Length == 0) yield break;
            var widths = captions.Select((c, i) => Math.Max(c.Length, rows.Count == 0 ? 0 : rows.Max(r => r[i].Length))).ToArray();
            yield return Line(captions, widths, false);
            yield return string.Join("-+-", widths.Select(w => new string('-', w)));
            foreach (var row in rows) yield return Line(row, widths, true);
        }

        string Line(string[] cells, int[] widths, bool alignNumbers) =>
            string.Join(" | ", cells.Select((c, i) => alignNumbers && numbers[i] && !texts[i] ? c.PadLeft(widths[i]) : c.PadRight(widths[i]))).TrimEnd();

        /// <summary>A value as a table shows it: dates without a time as dates only, numbers in the current culture.</summary>
        internal static string Text(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime date)
                return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "d" : "g", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
        }

        static bool IsNumber(object value) =>
            value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
            || value is long || value is ulong || value is float || value is double || value is decimal;
    }
}
