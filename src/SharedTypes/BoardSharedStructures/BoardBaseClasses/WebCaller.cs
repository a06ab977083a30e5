using System.Security.Principal;

namespace BoardSharedStructures.BoardBaseClasses
{
    /// <summary>What a web caller hands to its invocators about the user it calls for.</summary>
    public interface IRemoteInvocatorArgs
    {
        string MachineCookie { get; }
        string AccessToken { get; }
        WindowsIdentity WindowsIdentity { get; }
    }

    /// <summary>The web server's cache of the databases' dictionaries.</summary>
    public interface IWebDataDictionaryRepository
    {
        string GetCacheVersion(string dbName);
        void ProcessServerResponse(string dbName, ServerResponse response);
    }

    /// <summary>Translates texts into the web user's language.</summary>
    public interface IBoardLocalizer
    {
        string Translate(string text);
    }
}
