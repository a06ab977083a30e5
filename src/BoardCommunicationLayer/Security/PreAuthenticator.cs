/*
 * Turns an incoming client request into the principal of the current thread. A byte payload is
 * first deserialized into a ClientRequest. The client version is then checked, and then either the
 * claim path or the username and password path is taken. The username path is skipped when the
 * thread already runs as an authenticated WindowsIdentity, which the EnableWinAuth setting must
 * allow. Every other path ends in SetPrincipal. It builds a claim set holding one Name claim and
 * assigns Thread.CurrentPrincipal from a BoardIdentity or a BoardSAMLIdentity. Usernames and
 * passwords are only checked for being non-empty here, and the principal is built from the
 * username alone.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IdentityModel.Claims;
using System.IdentityModel.Policy;
using System.Security.Principal;
using System.Threading;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using BoardUtilities;
using BoardUtilities.Globalization;

namespace BoardCommunicationLayer.Security
{
    public class PreAuthenticator
    {
        public static ClientRequest PrepareAuthentication(byte[] Request)
        {
            // The cast throws InvalidCastException if the bytes deserialize to some other type.
            var request = (ClientRequest) SerializationHelper.DeserializeFromBytes(Request);
            PrepareAuthentication(request);
            return request;
        }

        public static void PrepareAuthentication(BoardClaim claim)
        {
            var username = claim.GetUserName();
            SetClaimBasedPrincipal(username);
        }
        //Server side
        public static void PrepareAuthentication(ClientRequest Request)
        {
            // The version check runs before any credential handling, so an incompatible client is
            // rejected even with valid credentials.
            CheckVersionCompatibility(Request);
            // A null Claim selects the username and password path. Otherwise the claim's user name
            // becomes the principal, flagged as claim based.
            if (Request.Claim == null)
                PrepareAuthentication(Request.Username, Request.Password);
            else
                PrepareAuthentication(Request.Claim);
        }

        public static void PrepareAuthentication(string username, string password)
        {
            // On a thread already running as an authenticated Windows identity, the given username
            // and password are ignored and the thread principal is left as it is. EnableWinAuth
            // only decides whether this is accepted or rejected.
            if (Thread.CurrentPrincipal.Identity != null && Thread.CurrentPrincipal.Identity is WindowsIdentity && Thread.CurrentPrincipal.Identity.IsAuthenticated)
            {
                if (!ServerSettings.Default.EnableWinAuth)
                    throw new BoardServerException(Localize.Me("Windows Authentication is not allowed"));
                return;
            }
            CheckNotEmpty(username, password);
            SetPrincipal(username);
        }

        public static void PrepareAuthentication(IAuthenticable authenticableRequest)
        {
            // Unlike the string overload, a claim-based request never takes the Windows shortcut,
            // so its claim is used even on a Windows-authenticated thread.
            if (!authenticableRequest.IsClaimBased && Thread.CurrentPrincipal.Identity != null && Thread.CurrentPrincipal.Identity is WindowsIdentity && Thread.CurrentPrincipal.Identity.IsAuthenticated)
            {
                if (!ServerSettings.Default.EnableWinAuth)
                    throw new BoardServerException(Localize.Me("Windows Authentication is not allowed"));
                return;
            }
            var c = authenticableRequest.GetCredentials();
            if (c.Claim == null)
            {
                CheckNotEmpty(c.Username, c.Password);
                SetPrincipal(c.Username);
            }
            else
                PrepareAuthentication(c.Claim);
        }

        /// <summary>
        /// The username is checked first, so when both values are empty the error code is
        /// UserDoesNotExist. Both failures carry the same "Invalid User" message and differ only in
        /// the error code.
        /// </summary>
        private static void CheckNotEmpty(string username, string pwd)
        {
            if (string.IsNullOrEmpty(username))
                throw new BoardSecurityException(Localize.Me("Invalid User"), BoardErrorCodes.UserDoesNotExist);
            if (string.IsNullOrEmpty(pwd))
                throw new BoardSecurityException(Localize.Me("Invalid User"), BoardErrorCodes.InvalidPassword);
        }

        private static void SetPrincipal(string username)
        {
            SetPrincipal(username, false);
        }

        private static void SetClaimBasedPrincipal(string username)
        {
            SetPrincipal(username, true);
        }

        /// <summary>
        /// Both principal kinds are built from the same claim set, which holds a single Name claim
        /// issued by the system claim set. The policy that wraps it is given DateTime.MaxValue as
        /// its expiry.
        /// </summary>
        private static void SetPrincipal(string username, bool claimBased)
        {
            // https://software.intel.com/en-us/blogs/2009/04/29/2-ways-to-build-authorizationpolicy-for-usernametoken
            var c = new Claim(ClaimTypes.Name, username, Rights.Identity);
            var claimset = new DefaultClaimSet(ClaimSet.System, c);
            var identities = new List<IIdentity>(1);
            identities.Add(new BoardIdentity(claimset));
            var list = new List<IAuthorizationPolicy>(1)
            {
                new UserNameAuthorizationPolicy(claimset, DateTime.MaxValue.ToUniversalTime(), identities)
            };
            ReadOnlyCollection<IAuthorizationPolicy> policies = list.AsReadOnly();
            // The identity is built from the claim set exposed by the policy just created, not
            // from the local claimset variable.
            var globalClaimset = ((UserNameAuthorizationPolicy)policies[0]).ClaimSet;
            // The assignment affects only the calling thread's principal.
            if (claimBased)
            {
                var boardIdentitySAML = new BoardSAMLIdentity(globalClaimset);
                Thread.CurrentPrincipal = boardIdentitySAML.User;
            }
            else
            {
                var boardIdentity = new BoardIdentity(globalClaimset);
                Thread.CurrentPrincipal = boardIdentity.User;
            }
        }
        /// <summary>
        /// An empty ClientVersion and an exact string match with the server version are both
        /// accepted. Any unparseable version falls through to ClientNotCompatibleException.
        /// </summary>
        private static void CheckVersionCompatibility(ClientRequest request)
        {
            if (string.IsNullOrEmpty(request.ClientVersion))
                return;
            var str = Utils.GetSystemVersionString();
            if (str == request.ClientVersion)
                return;
            Version cv;
            if (Version.TryParse(request.ClientVersion, out cv))
            {
                // All four parts must be zero. A client sending "0.0.0" parses with Revision -1
                // and is not accepted here.
                if (cv.Major == 0 && cv.Minor == 0 && cv.Build == 0 && cv.Revision == 0)
                    return; // Dictionary service
                // Versions below 7.3.1 get a plain BoardServerException rather than a
                // ClientNotCompatibleException. For example, "7.2" parses as 7.2 with Build -1,
                // which compares below 7.3.1.
                if (cv < new Version(7, 3, 1))
                    throw new BoardServerException(string.Format(Localize.Me("This client is not compatible with this server.\r\nClient version: {0}, server version: {1}"), request.ClientVersion, str));
                var v = Utils.GetSystemVersion();
                if (cv.Major == v.Major && cv.Minor == v.Minor && cv.Build == v.Build) return;           //if version does not contain revision
            }

            throw new ClientNotCompatibleException(string.Format(Localize.Me("This client is not compatible with this server.\r\nClient version: {0}, server version: {1}"), request.ClientVersion, str), BoardErrorCodes.IncompatibleClientVersion, request.ClientVersion, str);
        }
    }
}
