// The part's user settings (TorriRa.Properties.Settings), as Visual Studio generates them from Settings.settings:
// how many rooms the reservations' timeline shows at once.
using System.Configuration;

namespace TorriRa.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [UserScopedSetting, DefaultSettingValue("10")]
        public string CamerePePagina { get => (string)this["CamerePePagina"]; set => this["CamerePePagina"] = value; }
    }
}
