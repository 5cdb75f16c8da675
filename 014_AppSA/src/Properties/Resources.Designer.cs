// Strongly typed access to SA_ServiceAuto.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace SA_ServiceAuto.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("SA_ServiceAuto.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Action_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Close_32x32", Culture);
        internal static Bitmap Action_Save_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_32x32", Culture);
        internal static Bitmap Action_Save_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_Close_32x32", Culture);
        internal static Bitmap Add16x16 => (Bitmap)ResourceManager.GetObject("Add16x16", Culture);
        internal static Bitmap BarCode32x32 => (Bitmap)ResourceManager.GetObject("BarCode32x32", Culture);
        internal static Bitmap Del16x16 => (Bitmap)ResourceManager.GetObject("Del16x16", Culture);
        internal static Bitmap Down16x16 => (Bitmap)ResourceManager.GetObject("Down16x16", Culture);
        internal static Bitmap Up16x16 => (Bitmap)ResourceManager.GetObject("Up16x16", Culture);
        internal static Bitmap wallet__minus => (Bitmap)ResourceManager.GetObject("wallet__minus", Culture);
    }
}
