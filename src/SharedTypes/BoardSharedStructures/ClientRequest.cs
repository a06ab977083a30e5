using System;
using BoardBaseClasses;
using BoardUtilities;
using KeyFileController;

namespace BoardSharedStructures
{
    /// <summary>
    /// What a client sends with each call: who it is, its licence, and the task the call runs as.
    /// </summary>
    [Serializable]
    public class ClientRequest
    {
        public BoardClaim Claim { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public Guid TaskID { get; set; } = Guid.NewGuid();
        public string CacheVersion { get; set; }
        public string FullMethodName { get; set; }
        public string MachineCookie { get; set; }
        public string InstanceUniqueID { get; set; }
        public string DbName { get; set; }
        public string MachineName { get; set; } = Environment.MachineName;
        public string TaskDescription { get; set; }
        public bool WatchProgress { get; set; }
        public LicenseEnum ClientLicense { get; set; }
        public string ClientVersion { get; set; } = Utils.GetSystemVersionString();

        /// <summary>A new request on no database (the invocators write into it).</summary>
        public static ClientRequest EmptyRequest
        {
            get { return CreateRequest(string.Empty); }
        }

        public static ClientRequest CreateRequest(string dbName)
        {
            return new ClientRequest { DbName = dbName, MachineCookie = BoardContext.Current.MachineCookie };
        }
    }

    [Serializable]
    public class ClientRequestWithFilters : ClientRequest
    {
    }
}
