using System;
using BoardSharedStructures;
using BoardUtilities;
using KeyFileController;

namespace BoardBaseClasses
{
    /// <summary>
    /// Where and how this process talks to BEng.
    /// </summary>
    public class BoardContext
    {
        private ClientLicense m_clientLicense;

        public static BoardContext Current { get; } = new BoardContext();

        public bool UseLocalDll { get; set; }
        public bool IsServer { get; set; }
        public bool IsProxyService { get; set; }
        public HostDescription SelectedHost { get; set; }
        public BoardClaim Claim { get; set; }
        public CrawlerStatusEnum CrawlerStatus { get; set; }
        public string MachineCookie { get; set; }

        /// <summary>Calls dump their objects for tests (TestingUtils.GetDefaultValues loads them).</summary>
        public bool DumpObjects4Test { get; set; }

        /// <summary>The client's licence; set to null, it is FREE again with no key error.</summary>
        public ClientLicense ClientLicense
        {
            get { return m_clientLicense ?? (m_clientLicense = new ClientLicense()); }
            set { m_clientLicense = value; }
        }

        /// <summary>Whether this machine belongs to a Windows domain.</summary>
        public bool RunsInWindowsDomain
        {
            get { return !string.Equals(Environment.UserDomainName, Environment.MachineName, StringComparison.OrdinalIgnoreCase); }
        }
    }
}
