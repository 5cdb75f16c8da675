// The part's user settings (SA_ServiceAuto.Properties.Settings), as Visual Studio generates them from Settings.settings:
// the last warehouse and currency of a deviz auto.
using System.Configuration;

namespace SA_ServiceAuto.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastGest { get => (string)this["LastGest"]; set => this["LastGest"] = value; }

        [UserScopedSetting, DefaultSettingValue("lei")]
        public string LastMoneda { get => (string)this["LastMoneda"]; set => this["LastMoneda"] = value; }
    }
}
