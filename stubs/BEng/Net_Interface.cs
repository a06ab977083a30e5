// Stand-in for the BEng engine (the host, not rebuilt here).
using System;
using System.Globalization;
using BoardSharedStructures;
using KeyFileController;

namespace BEng
{
    public static class Net_Interface
    {
        public static bool NET_Ping()
        {
            return true;
        }

        /// <summary>A connection can be refreshed for a request that names its user.</summary>
        public static bool NET_RefreshConnection(ClientRequest Request)
        {
            return !string.IsNullOrEmpty(Request.Username) || Request.Claim != null;
        }

        /// <summary>Connects a machine: it keeps its cookie, or gets a new one.</summary>
        public static ConnectResponse NET_Connect(ClientRequest Request, bool IsOfficeCalling, bool IsMobileCalling, LicenseEnum ClientLicense,
            bool cliMDBenabled, bool cliRDBenabled, bool ClientMSofficeForAllEnabled, bool ClientMobileForAllEnabled,
            string LanguageElements, float SessionDuration, CultureInfo ClientCulture)
        {
            return new ConnectResponse
            {
                MachineCookie = string.IsNullOrEmpty(Request.MachineCookie) ? Request.MachineName + "-" + Guid.NewGuid().ToString("N") : Request.MachineCookie,
                CrawlerStatus = CrawlerStatusEnum.Ready
            };
        }
    }
}
