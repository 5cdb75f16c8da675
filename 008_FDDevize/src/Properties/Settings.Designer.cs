// The part's user settings (FD_Devize.Properties.Settings), as Visual Studio generates them from Settings.settings:
// the last currency, warehouse, "null price" choice and destination of a document, and the lists' period
// (all documents until one is chosen).
using System;
using System.Configuration;

namespace FD_Devize.Properties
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

        [UserScopedSetting, DefaultSettingValue("lei")]
        public string LastMoneda { get => (string)this["LastMoneda"]; set => this["LastMoneda"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastGest { get => (string)this["LastGest"]; set => this["LastGest"] = value; }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool lastPretNull { get => (bool)this["lastPretNull"]; set => this["lastPretNull"] = value; }

        [UserScopedSetting, DefaultSettingValue("")]
        public string LastDestinatieDeviz { get => (string)this["LastDestinatieDeviz"]; set => this["LastDestinatieDeviz"] = value; }

        [UserScopedSetting, DefaultSettingValue("2000-01-01")]
        public DateTime DeLaData { get => (DateTime)this["DeLaData"]; set => this["DeLaData"] = value; }

        [UserScopedSetting, DefaultSettingValue("2100-01-01")]
        public DateTime PanaLaData { get => (DateTime)this["PanaLaData"]; set => this["PanaLaData"] = value; }
    }
}
