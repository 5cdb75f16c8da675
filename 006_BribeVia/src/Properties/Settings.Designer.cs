// The part's user settings (PRO_Productie.Properties.Settings), as Visual Studio generates them from Settings.settings:
// the last explanation and warehouses of a production document.
using System.Configuration;

namespace PRO_Productie.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastExplicatie { get => (string)this["LastExplicatie"]; set => this["LastExplicatie"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastGestIn { get => (string)this["LastGestIn"]; set => this["LastGestIn"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastGestOut { get => (string)this["LastGestOut"]; set => this["LastGestOut"] = value; }
    }
}
