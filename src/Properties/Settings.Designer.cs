namespace JaldeRo.Properties
{
    /// <summary>
    /// User settings, kept per user by Save().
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

        /// <summary>
        /// Stored language: "0" English, "1" Turkish.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public string dil
        {
            get
            {
                return ((string)(this["dil"]));
            }
            set
            {
                this["dil"] = value;
            }
        }
    }
}
