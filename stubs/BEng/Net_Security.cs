// Stand-in for the BEng engine (the host, not rebuilt here).
using System.Collections.Generic;
using System.Linq;
using BoardCommunicationLayer.Security;
using BoardSharedStructures;
using BoardUtilities;

namespace BEng
{
    public static class Net_Security
    {
        private static readonly Dictionary<string, BoardAuthenticationObject> Users = new Dictionary<string, BoardAuthenticationObject>();
        private static readonly Dictionary<string, BoardSecurityProfile> Profiles = new Dictionary<string, BoardSecurityProfile>();

        /// <summary>Keeps the users and profiles it is given.</summary>
        public static void SEC_CreateFirstUser(GenericSerializableHashtable<string, BoardAuthenticationObject> authenticationObjects, GenericSerializableHashtable<string, BoardSecurityProfile> profiles)
        {
            lock (Users)
            {
                foreach (var user in authenticationObjects)
                    Users[user.Key] = user.Value;
                foreach (var profile in profiles)
                    Profiles[profile.Key] = profile.Value;
            }
        }

        public static List<string> SEC_GetUsersList(ClientRequest Request)
        {
            lock (Users)
                return Users.Keys.OrderBy(n => n).ToList();
        }

        public static BoardAuthenticationObject SEC_GetUser(ClientRequest Request, string userName)
        {
            lock (Users)
                return Users.Values.FirstOrDefault(u => string.Equals(u.Name, userName, System.StringComparison.OrdinalIgnoreCase));
        }
    }
}
