/*
 * Reads the product version from assembly metadata and keeps server settings with one shared
 * default instance.
 */
using System;

namespace BoardUtilities
{
    public static class Utils
    {
        /// <summary>This product's version.</summary>
        public static Version GetSystemVersion()
        {
            return typeof(Utils).Assembly.GetName().Version;
        }

        public static string GetSystemVersionString()
        {
            return GetSystemVersion().ToString();
        }
    }

    /// <summary>
    /// The server's settings.
    /// </summary>
    public class ServerSettings
    {
        /// <summary>
        /// This one instance is shared by every caller, so a change to it is seen by all of them.
        /// </summary>
        public static ServerSettings Default { get; } = new ServerSettings();

        public bool EnableWinAuth { get; set; }
    }
}
