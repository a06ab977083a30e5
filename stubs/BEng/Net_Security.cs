// Stand-in for the BEng engine (the host, not rebuilt here).
using BoardCommunicationLayer.Security;
using BoardUtilities;

namespace BEng
{
    public static class Net_Security
    {
        public static void SEC_CreateFirstUser(GenericSerializableHashtable<string, BoardAuthenticationObject> authenticationObjects, GenericSerializableHashtable<string, BoardSecurityProfile> profiles)
        {
        }
    }
}
