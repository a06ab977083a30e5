using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Security.Principal;
using System.Text;
using BoardBaseClasses;
using BoardSharedStructures;
using BoardSharedStructures.BoardBaseClasses;
using BoardUtilities;
using KeyFileController;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    [Collection("server")]
    public class WebTests : IRemoteInvocatorArgs, IWebDataDictionaryRepository, IBoardLocalizer
    {
        private readonly ServerFixture m_server;
        private readonly List<string> m_seen = new List<string>();

        public WebTests(ServerFixture server)
        {
            m_server = server;
            BoardContext.Current.SelectedHost = null;
        }

        public string MachineCookie { get; set; }
        public string AccessToken { get; set; }
        public WindowsIdentity WindowsIdentity { get { return null; } }

        public string GetCacheVersion(string dbName)
        {
            m_seen.Add("cache version of " + dbName);
            return "v1";
        }

        public void ProcessServerResponse(string dbName, ServerResponse response)
        {
            m_seen.Add("response for " + dbName + ": " + (response == null ? "none" : response.MachineCookie));
        }

        public string Translate(string text)
        {
            return "[it] " + text;
        }

        /// <summary>An unsigned JSON Web Token with that payload.</summary>
        public static JWTClaim Token(string payload)
        {
            // Base64url without padding, as JWT segments use: '+' becomes '-', '/' becomes '_' and
            // trailing '=' is dropped.
            Func<string, string> encode = s => Convert.ToBase64String(Encoding.UTF8.GetBytes(s)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // The token is a header with alg none, then the payload, then an empty signature after
            // the final dot.
            return new JWTClaim { Token = encode("{\"alg\":\"none\"}") + "." + encode(payload) + ".", IsWeb = true };
        }

        private BEngInterfaceForWeb Web()
        {
            // Builds a fresh web interface on the administrator host, with this instance as its
            // argument source, repository and localizer.
            return new BEngInterfaceForWeb(m_server.Select(), this, 4, "10.1.2.3") { DataDictionaryRepository = this, Localizer = this };
        }

        [Fact]
        public void SilverlightCalls_UseTheHostHandedIn()
        {
            var host = m_server.Select();
            // The host is cleared from the context after it is built, so the calls can reach the
            // server only through the host argument.
            BoardContext.Current.SelectedHost = null;
            new BEngInterfaceForSilverlight().PRO_SaveDatabaseProcedure(host, ClientRequest.EmptyRequest, "Silver", "Light", "Go");
            new BEngStreamInterfaceForSilverlight().CPS_SaveCapsule(host, new CapsuleFileInfo { Name = "Silver.cps", FileByteStream = new MemoryStream(Encoding.UTF8.GetBytes("silver")) });

            Assert.Equal("Go", new BEngInterfaceForSilverlight().PRO_LoadDatabaseProcedure(host, ClientRequest.EmptyRequest, "Silver", "Light"));
            var capsule = new BEngStreamInterfaceForSilverlight().CPS_GetCapsule(host, new CapsuleFileRequest { Name = "Silver.cps" });
            Assert.Equal("silver", new StreamReader(capsule.FileByteStream).ReadToEnd());
        }

        [Fact]
        public void WebCall_AsksTheRepositoryAndHandsItTheResponse()
        {
            MachineCookie = "web-machine";

            // The call asks the repository for Sales' cache version and then hands it the
            // response, whose cookie is the one this instance supplied.
            Web().NET_Connect(ClientRequest.CreateRequest("Sales"), false, false, LicenseEnum.FREE, false, false, false, false, "", 1f, CultureInfo.InvariantCulture);

            Assert.Equal(new[] { "cache version of Sales", "response for Sales: web-machine" }, m_seen);
        }

        [Fact]
        public void WebCalls_WithAnAccessToken_AreAuthenticatedFromIt()
        {
            // A token with unique_name authenticates the refresh; the streamed interface gets a
            // wrong password and still saves and reads the capsule, so it too goes by the token.
            AccessToken = Token("{\"unique_name\":\"web.user\"}").Token;
            Assert.True(Web().NET_RefreshConnection(ClientRequest.EmptyRequest));
            var streamed = new BEngStreamInterfaceForWeb(m_server.Select("Administrator", "not-used"), this, 4);
            streamed.CPS_SaveCapsule(new CapsuleFileInfo { Name = "Web.cps", FileByteStream = new MemoryStream(Encoding.UTF8.GetBytes("web")) });
            Assert.Equal("web", new StreamReader(streamed.CPS_GetCapsule(new CapsuleFileRequest { Name = "Web.cps" }).FileByteStream).ReadToEnd());

            // A token without unique_name is refused with "Invalid User".
            AccessToken = Token("{\"role\":\"viewer\"}").Token;
            var refused = Assert.Throws<BoardServerException>(() => Web().NET_RefreshConnection(ClientRequest.EmptyRequest));
            Assert.Contains("Invalid User", refused.Message);
        }

        [Fact]
        public void FailingWebCall_IsPackedWithTheHostAndTranslated()
        {
            // The failure message comes through this localizer and ends with the name of the host
            // that was called.
            var e = Assert.Throws<BoardServerException>(() => Web().NET_SpeedTest(ClientRequest.EmptyRequest));

            Assert.StartsWith("[it] ", e.Message);
            Assert.Contains("NET_SpeedTest", e.Message);
            Assert.EndsWith("(server localhost)", e.Message);

            // Called directly by operation and class name, the streamed invocator translates the
            // failure for a missing capsule in the same way.
            var streamed = new WebStreamedRemoteInvocator(m_server.Select(), this, this, 4);
            var missing = Assert.Throws<BoardServerException>(() => streamed.InvokeStreamed("CPS_GetCapsule", "BEng.Net_Capsules", new CapsuleFileRequest { Name = "Missing.cps" }));
            Assert.StartsWith("[it] ", missing.Message);
        }
    }
}
