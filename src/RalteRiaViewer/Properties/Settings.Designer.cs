namespace RalteRiaViewer
{
    /// <summary>
    /// The user-scoped settings, in the form the settings designer writes them; ConfigurationSettings
    /// reads and writes them.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrintRegistration
        {
            get
            {
                return ((string)(this["PrintRegistration"]));
            }
            set
            {
                this["PrintRegistration"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CursiveRegistration
        {
            get
            {
                return ((string)(this["CursiveRegistration"]));
            }
            set
            {
                this["CursiveRegistration"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UpdaterUrl
        {
            get
            {
                return ((string)(this["UpdaterUrl"]));
            }
            set
            {
                this["UpdaterUrl"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DownloadUrl
        {
            get
            {
                return ((string)(this["DownloadUrl"]));
            }
            set
            {
                this["DownloadUrl"] = value;
            }
        }
    }
}
