/*
 * Exposes two read-only application-scoped settings, each falling back to its declared default
 * string when the configuration file gives no value.
 */
namespace Caltania
{
    /// <summary>
    /// アプリケーション設定 (App.config の applicationSettings)
    /// </summary>
    internal sealed partial class Settings1 : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// One synchronized instance is built when the type loads and shared through Default, so
        /// every reader gets the same thread-safe settings object.
        /// </summary>
        private static Settings1 defaultInstance = ((Settings1)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings1())));

        public static Settings1 Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Application scope gives the property only a getter; the value is read by the key "upurl"
        /// from the settings store.
        /// </summary>
        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8000/version.csv")]
        public string upurl
        {
            get { return ((string)(this["upurl"])); }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("1.0.0")]
        public string evilver
        {
            get { return ((string)(this["evilver"])); }
        }
    }
}
