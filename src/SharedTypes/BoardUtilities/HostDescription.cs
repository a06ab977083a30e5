/*
 * Holds one server's connection settings as plain settable properties. The password is kept in a
 * private field and is reached only through GetPassword and SetPassword.
 */
using System;

namespace BoardUtilities
{
    /// <summary>
    /// A BEng server the client connects to, and how.
    /// </summary>
    [Serializable]
    public class HostDescription
    {
        private string m_password;

        /// <summary>
        /// UseSAML and LastDnsName are not set here, so they start as false and null. The password
        /// stays null until SetPassword is called.
        /// </summary>
        public HostDescription(string username, string host, int basePort, bool providesPassword, bool savePassword, bool sslEnabled, bool useWinEncryption)
        {
            Username = username;
            Host = host;
            BasePort = basePort;
            ProvidesPassword = providesPassword;
            SavePassword = savePassword;
            UseSSL = sslEnabled;
            UseWinEncryption = useWinEncryption;
        }

        public string Host { get; set; }
        public int BasePort { get; set; }
        public string Username { get; set; }
        public bool ProvidesPassword { get; set; }
        public bool SavePassword { get; set; }
        public bool UseSSL { get; set; }
        public bool UseSAML { get; set; }
        public bool UseWinEncryption { get; set; }
        public string LastDnsName { get; set; }

        /// <summary>A host with no name is the engine in this process.</summary>
        public bool IsRemoteHost
        {
            // A null or empty Host counts as local, while "server1" counts as remote.
            get { return !string.IsNullOrEmpty(Host); }
        }

        public string GetPassword()
        {
            return m_password;
        }

        public void SetPassword(string password)
        {
            m_password = password;
        }
    }
}
