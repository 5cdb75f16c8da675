// Strongly typed access to PRO_Productie.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace PRO_Productie.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("PRO_Productie.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Action_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Close_32x32", Culture);
        internal static Bitmap Action_Save_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_Close_32x32", Culture);
        internal static Bitmap Add16x16 => (Bitmap)ResourceManager.GetObject("Add16x16", Culture);
        internal static Bitmap Del16x16 => (Bitmap)ResourceManager.GetObject("Del16x16", Culture);
    }
}
