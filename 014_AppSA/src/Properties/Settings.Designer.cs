// The part's user settings (SA_ServiceAuto.Properties.Settings), as Visual Studio generates them from Settings.settings:
// the last warehouse and currency of a deviz auto.
using System.Configuration;

namespace SA_ServiceAuto.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        // Mono writes a setting not assigned in this run as an empty value, so each is assigned its own value first.
        public override void Save()
        {
            foreach (SettingsProperty property in Properties) this[property.Name] = this[property.Name];
            base.Save();
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastGest { get => (string)this["LastGest"]; set => this["LastGest"] = value; }

        [UserScopedSetting, DefaultSettingValue("lei")]
        public string LastMoneda { get => (string)this["LastMoneda"]; set => this["LastMoneda"] = value; }
    }
}
