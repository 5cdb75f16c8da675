// Stand-in for DevExpress.Data.Filtering.Helpers: evaluates a criteria against an object in memory.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace DevExpress.Data.Filtering.Helpers
{
    public class ExpressionEvaluator
    {
        readonly CriteriaOperator criteria;
        /// <summary>
        /// Takes only the criteria. The DevExpress constructor also takes the property descriptors
        /// that member paths are read through.
        /// </summary>
        public ExpressionEvaluator(CriteriaOperator criteria) { this.criteria = criteria; }

        public bool Fit(object obj) => ReferenceEquals(criteria, null) || IsTrue(criteria.Evaluate(obj));

        internal static bool IsTrue(object value) => value is bool b && b;

        /// <summary>Reads a member path such as ARTID.DENUMIRE; a null along the way gives null.</summary>
        public static object GetPath(object obj, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (obj == null) return null;
                if (obj is ICustomTypeDescriptor || obj is System.Data.DataRowView)
                {
                    var pd = TypeDescriptor.GetProperties(obj).Find(name, true);
                    obj = pd?.GetValue(obj);
                    continue;
                }
                var prop = obj.GetType().GetProperty(name);
                if (prop == null) throw new InvalidOperationException("Property '" + name + "' not found on " + obj.GetType().Name);
                obj = prop.GetValue(obj, null);
            }
            return obj;
        }

        internal static int Compare(object l, object r)
        {
            if (IsNumber(l) && IsNumber(r) || IsNumber(l) && r is string || l is string && IsNumber(r))
                return Convert.ToDecimal(l, CultureInfo.InvariantCulture).CompareTo(Convert.ToDecimal(r, CultureInfo.InvariantCulture));
            if (l is DateTime || r is DateTime)
                return ToDate(l).CompareTo(ToDate(r));
            if (l is bool || r is bool)
                return ToBool(l).CompareTo(ToBool(r));
            if (l is string || r is string)
                return string.CompareOrdinal(Convert.ToString(l, CultureInfo.InvariantCulture), Convert.ToString(r, CultureInfo.InvariantCulture));
            if (l is IComparable c && l.GetType() == r.GetType()) return c.CompareTo(r);
            return Equals(l, r) ? 0 : string.CompareOrdinal(l.ToString(), r.ToString());
        }

        static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float;

        static DateTime ToDate(object o) => o is DateTime d ? d : DateTime.Parse(Convert.ToString(o, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);

        static bool ToBool(object o) => o is bool b ? b : Convert.ToDecimal(o, CultureInfo.InvariantCulture) != 0;

        internal static bool Like(string value, string pattern)
        {
            var regex = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(value, regex, RegexOptions.Singleline);
        }
    }
}
