/*
 * Reads and writes application settings through Settings.Default. Missing registrations come back
 * as empty strings, and an updater or download URL that is null or whitespace is replaced by a
 * built-in address. The registration setters save at once, while the URL setters only change the
 * loaded values.
 */
namespace RalteRiaViewer
{
    internal static class ConfigurationSettings
    {
        public static string EncodedPrintRegistration
        {
            get
            {
                // Null becomes an empty string, so callers need no null check.
                return Settings.Default.PrintRegistration ?? string.Empty;
            }
            set
            {
                Settings.Default.PrintRegistration = value;
                Settings.Default.Save();
            }
        }

        public static string EncodedCursiveRegistration
        {
            get
            {
                return Settings.Default.CursiveRegistration ?? string.Empty;
            }
            set
            {
                Settings.Default.CursiveRegistration = value;
                Settings.Default.Save();
            }
        }

        public static string UpdaterUrl
        {
            get
            {
                string url = Settings.Default.UpdaterUrl;
                
                // An empty or whitespace-only stored value falls back to the built-in address,
                // including one assigned through the setter.
                if (string.IsNullOrWhiteSpace(url))
                {
                    url = "http://www.vendor.example/UpdateCheck/CheckVersion";
                }
                
                return url;
            }

            set
            {
                Settings.Default.UpdaterUrl = value;
            }
        }

        public static string DownloadUrl
        {
            get
            {
                string url = Settings.Default.DownloadUrl;

                if (string.IsNullOrWhiteSpace(url))
                {
                    url = "http://www.vendor.example/software/download";
                }

                return url;
            }

            set
            {
                // Assigning whitespace here makes the getter return the built-in address again.
                Settings.Default.DownloadUrl = value;
            }
        }
    }
}
