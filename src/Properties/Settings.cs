using System.Configuration;

namespace SpeedGovernorConfiguration.Properties
{
    /// <summary>
    /// The program's settings, read from the applicationSettings section of
    /// SpeedGovernorConfiguration.exe.config.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The password that unlocks the configuration; set by the installer, empty accepts nothing.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string ConfigurationPassword
        {
            get { return (string)this["ConfigurationPassword"]; }
        }
    }
}
