/*
 * Holds the user-scoped settings that the program reads through Settings.Default: language,
 * service address, saved user name and mobile, a count and timer values. Each property reads and
 * writes its value by name through ApplicationSettingsBase, which stores the values per user.
 * Synchronized wraps the single instance so that access to its values is serialized across
 * threads.
 */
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

        /// <summary>
        /// Program builds a CultureInfo from lang at start, so a value that names no culture throws
        /// there.
        /// </summary>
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

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string ServerUrl
        {
            get { return (string)this["ServerUrl"]; }
            set { this["ServerUrl"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string DefultUserName
        {
            get { return (string)this["DefultUserName"]; }
            set { this["DefultUserName"] = value; }
        }

        /// <summary>
        /// The base class parses the default strings "0" and "False" into int and bool. The getters
        /// cast to those types, so the stored values must stay of those types.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("0")]
        public int count
        {
            get { return (int)this["count"]; }
            set { this["count"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("False")]
        public bool isTimer
        {
            get { return (bool)this["isTimer"]; }
            set { this["isTimer"] = value; }
        }

        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("")]
        public string startTimer
        {
            get { return (string)this["startTimer"]; }
            set { this["startTimer"] = value; }
        }

        /// <summary>
        /// Gives every setting its value before writing them: Mono writes a setting that still
        /// holds its default as an empty value, which would replace the default at the next start.
        /// </summary>
        public override void Save()
        {
            // Assigning each property its own value marks it as set, so base.Save writes every
            // setting out, defaults included.
            foreach (System.Configuration.SettingsProperty property in Properties)
                this[property.Name] = this[property.Name];
            // Writes the user-scoped values to the user's configuration file.
            base.Save();
        }
    }
}
