// Strongly typed access to TorriRa.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace TorriRa.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("TorriRa.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Action_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Close_32x32", Culture);
        internal static Bitmap Action_Delete_32x32 => (Bitmap)ResourceManager.GetObject("Action_Delete_32x32", Culture);
        internal static Bitmap Action_Edit_32x32 => (Bitmap)ResourceManager.GetObject("Action_Edit_32x32", Culture);
        internal static Bitmap Action_Grant_32x32 => (Bitmap)ResourceManager.GetObject("Action_Grant_32x32", Culture);
        internal static Bitmap Action_New_32x32 => (Bitmap)ResourceManager.GetObject("Action_New_32x32", Culture);
        internal static Bitmap Action_Save_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_32x32", Culture);
        internal static Bitmap BO_Country_v92 => (Bitmap)ResourceManager.GetObject("BO_Country_v92", Culture);
        internal static Bitmap BO_Customer => (Bitmap)ResourceManager.GetObject("BO_Customer", Culture);
        internal static Bitmap BO_Customer_32x32 => (Bitmap)ResourceManager.GetObject("BO_Customer_32x32", Culture);
        internal static Bitmap BO_List_32x32 => (Bitmap)ResourceManager.GetObject("BO_List_32x32", Culture);
        internal static Bitmap BO_Opportunity => (Bitmap)ResourceManager.GetObject("BO_Opportunity", Culture);
    }
}
