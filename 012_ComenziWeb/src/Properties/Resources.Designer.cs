// Strongly typed access to IxveRex.Properties.Resources (Resources.resx beside this file), as Visual Studio generates it.
using System.Globalization;
using System.Resources;

namespace IxveRex.Properties
{
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new ResourceManager("IxveRex.Properties.Resources", typeof(Resources).Assembly));

        internal static CultureInfo Culture { get; set; }

        /// <summary>Magento's product prices: entity_id and the decimal value of the attribute "price".</summary>
        internal static string sqlSelPreturiMagento => ResourceManager.GetString("sqlSelPreturiMagento", Culture);
    }
}
