namespace PeltaVel.Properties
{
    /// <summary>
    /// The user's settings, kept between runs.
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("en")]
        public string lang
        {
            get { return (string)this["lang"]; }
            set { this["lang"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string UserMobile
        {
            get { return (string)this["UserMobile"]; }
            set { this["UserMobile"] = value; }
        }
    }
}
