// Stand-in for DevExpress.Utils.StyleLayout: reads back the text Color.ToString() writes
// ("Color [Red]" or "Color [A=255, R=10, G=20, B=30]").
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevExpress.Utils
{
    public static class StyleLayout
    {
        public static Color ColorFromString(string text)
        {
            if (string.IsNullOrEmpty(text)) return Color.Empty;
            var argb = Regex.Match(text, @"A=(\d+),\s*R=(\d+),\s*G=(\d+),\s*B=(\d+)");
            if (argb.Success)
                return Color.FromArgb(int.Parse(argb.Groups[1].Value), int.Parse(argb.Groups[2].Value),
                    int.Parse(argb.Groups[3].Value), int.Parse(argb.Groups[4].Value));
            var name = Regex.Match(text, @"Color \[(.*)\]");
            return Color.FromName(name.Success ? name.Groups[1].Value : text);
        }
    }
}
