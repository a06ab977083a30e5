using System;
using System.Text;
using BoardSharedStructures;

namespace BoardCommunicationLayer.Tests
{
    public class WebTests
    {
        /// <summary>An unsigned JSON Web Token with that payload.</summary>
        public static JWTClaim Token(string payload)
        {
            Func<string, string> encode = s => Convert.ToBase64String(Encoding.UTF8.GetBytes(s)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            return new JWTClaim { Token = encode("{\"alg\":\"none\"}") + "." + encode(payload) + ".", IsWeb = true };
        }
    }
}
