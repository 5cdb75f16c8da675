// Stand-in for DevExpress.Utils.FormatInfo: how a value is shown (FormatType and a .NET FormatString).
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>The value as text, through FormatString where it applies.</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString) && value is IFormattable f)
                return FormatString.Contains("{") ? string.Format(CultureInfo.CurrentCulture, FormatString, value) : f.ToString(FormatString, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }
}
