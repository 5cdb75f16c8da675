// Strongly typed access to F_Firma.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace F_Firma.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("F_Firma.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Action_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Close_32x32", Culture);
        internal static Bitmap Action_Save_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_32x32", Culture);
        internal static Bitmap Delete16x16 => (Bitmap)ResourceManager.GetObject("Delete16x16", Culture);
        internal static Bitmap Glob16x16 => (Bitmap)ResourceManager.GetObject("Glob16x16", Culture);
    }
}
