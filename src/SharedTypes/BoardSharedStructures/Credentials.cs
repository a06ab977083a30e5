/*
 * Models the credentials that a streamed message carries in its header: a user name, a password, a
 * licence and an optional claim. The JWT claim finds the user by base64url-decoding the middle
 * segment of the token as JSON, then reading unique_name, or sub when that is missing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Web.Script.Serialization;
using BoardUtilities.Globalization;
using KeyFileController;

namespace BoardSharedStructures
{
    /// <summary>
    /// Who the caller is when it does not give a user name and password.
    /// </summary>
    [Serializable]
    [KnownType(typeof(JWTClaim))]
    public abstract class BoardClaim
    {
        /// <summary>
        /// Implementations return the caller's user name or throw. KnownType registers JWTClaim, so
        /// a data contract serializer can rebuild one in a BoardClaim field.
        /// </summary>
        public abstract string GetUserName();
    }

    /// <summary>
    /// A claim carried by a JSON Web Token: the user is named in the token's payload.
    /// </summary>
    [Serializable]
    public class JWTClaim : BoardClaim
    {
        public string Token { get; set; }
        public bool IsWeb { get; set; }

        public override string GetUserName()
        {
            var parts = (Token ?? string.Empty).Split('.');
            object user = null;
            if (parts.Length == 3)
            {
                var payload = parts[1].Replace('-', '+').Replace('_', '/');
                // Pads the payload to a multiple of four for Convert.FromBase64String. A
                // 10-character payload gets (4 - 2) % 4 = 2 '=' signs; an 8-character one gets (4
                // - 0) % 4 = 0.
                payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
                var claims = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(Encoding.UTF8.GetString(Convert.FromBase64String(payload)));
                if (!claims.TryGetValue("unique_name", out user))
                    claims.TryGetValue("sub", out user);
            }
            // Each of these cases ends here with UserDoesNotExist: a token without three
            // dot-separated parts, a missing claim, or a value that is empty or not a string.
            if (string.IsNullOrEmpty(user as string))
                throw new BoardSecurityException(Localize.Me("Invalid User"), BoardErrorCodes.UserDoesNotExist);
            return (string)user;
        }
    }

    [Serializable]
    public class Credentials
    {
        public Credentials(string username, string password, LicenseEnum license, BoardClaim claim)
        {
            Username = username;
            Password = password;
            License = license;
            Claim = claim;
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public LicenseEnum License { get; set; }
        public BoardClaim Claim { get; set; }
    }

    /// <summary>
    /// A streamed message that carries the caller's credentials.
    /// </summary>
    public interface IAuthenticable
    {
        bool IsClaimBased { get; }
        void SetCredentials(Credentials credentials);
        void SetNewCredentials(string username, string password);
        Credentials GetCredentials();
    }
}
