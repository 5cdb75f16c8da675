// Strongly typed access to FID_Fidelizare.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace FID_Fidelizare.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("FID_Fidelizare.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap Action_Close_32x32 => (Bitmap)ResourceManager.GetObject("Action_Close_32x32", Culture);
        internal static Bitmap Action_Filter => (Bitmap)ResourceManager.GetObject("Action_Filter", Culture);
        internal static Bitmap Action_Inline_Edit_32x32 => (Bitmap)ResourceManager.GetObject("Action_Inline_Edit_32x32", Culture);
        internal static Bitmap Action_Inline_New_32x32 => (Bitmap)ResourceManager.GetObject("Action_Inline_New_32x32", Culture);
        internal static Bitmap Action_Printing_Preview_32x32 => (Bitmap)ResourceManager.GetObject("Action_Printing_Preview_32x32", Culture);
        internal static Bitmap Action_Save_32x32 => (Bitmap)ResourceManager.GetObject("Action_Save_32x32", Culture);
        internal static Bitmap Add16x16 => (Bitmap)ResourceManager.GetObject("Add16x16", Culture);
        internal static Bitmap BO_Role_32x32 => (Bitmap)ResourceManager.GetObject("BO_Role_32x32", Culture);
        internal static Bitmap DeleteRec16x16 => (Bitmap)ResourceManager.GetObject("DeleteRec16x16", Culture);
        internal static Bitmap Mail16x16 => (Bitmap)ResourceManager.GetObject("Mail16x16", Culture);
        internal static Bitmap New16x16 => (Bitmap)ResourceManager.GetObject("New16x16", Culture);
        internal static Bitmap info => (Bitmap)ResourceManager.GetObject("info", Culture);
    }
}
