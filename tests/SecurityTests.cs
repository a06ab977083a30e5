/*
 * Tests of authentication: in-process calls with UseLocalDll, PreAuthenticator's checks of
 * credentials, client version, claim tokens and Windows identities, and creation of the first
 * administrator. PrepareAuthentication and the in-process calls leave their principal on
 * Thread.CurrentPrincipal, and most tests read it back from there. UseLocalDll, EnableWinAuth and
 * the thread principal are shared state, so tests that change them restore them in finally blocks
 * and later tests still call remotely.
 */
using System.Security.Principal;
using System.Threading;
using BoardBaseClasses;
using BoardCommunicationLayer.Security;
using BoardSharedStructures;
using BoardSharedStructures.Security;
using BoardUtilities;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    [Collection("server")]
    public class SecurityTests
    {
        private readonly ServerFixture m_server;

        public SecurityTests(ServerFixture server)
        {
            m_server = server;
            server.Select();
        }

        [Fact]
        public void InProcessCall_ReachesTheEngineAsTheCaller()
        {
            // Selects a user other than the administrator; with UseLocalDll the call runs in this
            // process, and its principal is read from the current thread afterwards.
            m_server.Select("analyst", "secret");
            BoardContext.Current.UseLocalDll = true;
            try
            {
                BEngInterface.Current.PRO_SaveDatabaseProcedure(ClientRequest.EmptyRequest, "Local", "InProcess", "Run");

                Assert.Contains("InProcess", BEngInterface.Current.CRW_GetDbList(ClientRequest.EmptyRequest));
                // The call leaves a BoardIdentity for the selected user on this thread.
                Assert.IsType<BoardIdentity>(Thread.CurrentPrincipal.Identity);
                Assert.Equal("analyst", Thread.CurrentPrincipal.Identity.Name);
            }
            finally
            {
                BoardContext.Current.UseLocalDll = false;
            }
        }

        [Fact]
        public void InProcessCall_WithAnEmptyPassword_IsAnAuthenticationError()
        {
            m_server.Select("analyst", "");
            BoardContext.Current.UseLocalDll = true;
            try
            {
                // An empty password surfaces as a client exception that wraps a
                // BoardSecurityException carrying InvalidPassword.
                var e = Assert.Throws<BoardClientException>(() => BEngInterface.Current.NET_Ping());
                Assert.Equal((int)BoardErrorCodes.InvalidPassword, Assert.IsType<BoardSecurityException>(e.InnerException).ErrorCode);
            }
            finally
            {
                BoardContext.Current.UseLocalDll = false;
            }
        }

        [Fact]
        public void PreAuthenticator_RefusesEmptyCredentials()
        {
            // An empty user name fails with UserDoesNotExist and a null password fails with
            // InvalidPassword, each as a BoardSecurityException.
            Assert.Equal((int)BoardErrorCodes.UserDoesNotExist, Assert.Throws<BoardSecurityException>(() => PreAuthenticator.PrepareAuthentication("", "pwd")).ErrorCode);
            Assert.Equal((int)BoardErrorCodes.InvalidPassword, Assert.Throws<BoardSecurityException>(() => PreAuthenticator.PrepareAuthentication("user", null)).ErrorCode);
        }

        [Fact]
        public void PreAuthenticator_ChecksTheClientVersion()
        {
            var request = new ClientRequest { Username = "analyst", Password = "secret" };

            // Two refused versions that fail in different ways: 7.3.0 gives a BoardServerException
            // that quotes it, while 9.1.0 gives a ClientNotCompatibleException with
            // IncompatibleClientVersion.
            request.ClientVersion = "7.3.0";
            var old = Assert.Throws<BoardServerException>(() => PreAuthenticator.PrepareAuthentication(request));
            Assert.Contains("7.3.0", old.Message);

            request.ClientVersion = "9.1.0";
            var other = Assert.Throws<ClientNotCompatibleException>(() => PreAuthenticator.PrepareAuthentication(request));
            Assert.Equal((int)BoardErrorCodes.IncompatibleClientVersion, other.ErrorCode);
            // A serialization round trip keeps both the client's version and the server's own
            // version string on the exception.
            var received = (ClientNotCompatibleException)SerializationHelper.DeserializeFromBytes(SerializationHelper.SerializeToBytes(other));
            Assert.Equal("9.1.0", received.ClientVersion);
            Assert.Equal(Utils.GetSystemVersionString(), received.ServerVersion);

            var server = Utils.GetSystemVersion();
            request.ClientVersion = new System.Version(server.Major, server.Minor, server.Build, server.Revision + 1).ToString();
            PreAuthenticator.PrepareAuthentication(request);
            Assert.Equal("analyst", Thread.CurrentPrincipal.Identity.Name);
        }

        [Fact]
        public void PreAuthenticator_SetsAClaimBasedPrincipal()
        {
            // A token whose payload carries unique_name becomes a BoardSAMLIdentity with that
            // name; WebTests.Token builds the token unsigned.
            PreAuthenticator.PrepareAuthentication(new ClientRequest { Claim = WebTests.Token("{\"unique_name\":\"web.user\"}") });

            Assert.IsType<BoardSAMLIdentity>(Thread.CurrentPrincipal.Identity);
            Assert.Equal("web.user", Thread.CurrentPrincipal.Identity.Name);
        }

        [Fact]
        public void PreAuthenticator_RefusesAWindowsIdentityUnlessEnabled()
        {
            // The thread's principal is saved here and restored in finally, because the test
            // replaces it with the current Windows principal.
            var previous = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            try
            {
                // While EnableWinAuth is off, a Windows principal already on the thread makes
                // PrepareAuthentication throw; once it is on, the Windows identity stays instead
                // of the given user.
                Assert.Throws<BoardServerException>(() => PreAuthenticator.PrepareAuthentication("analyst", "secret"));
                ServerSettings.Default.EnableWinAuth = true;
                PreAuthenticator.PrepareAuthentication("analyst", "secret");
                Assert.IsType<WindowsIdentity>(Thread.CurrentPrincipal.Identity);
            }
            finally
            {
                ServerSettings.Default.EnableWinAuth = false;
                Thread.CurrentPrincipal = previous;
            }
        }

        [Fact]
        public void FirstUser_IsTheOnlyOneTheServerAccepts()
        {
            // A password that is too short is refused with PASSWORD_NOT_ACCEPTABLE.
            Assert.Equal((int)BoardErrorCodes.PASSWORD_NOT_ACCEPTABLE,
                Assert.Throws<BoardSecurityException>(() => FirstUserHelper.CreateFirstUserLocal("short", LicenseMode.Named, false)).ErrorCode);

            // Creates the user with the password that ServerFixture.Select uses by default.
            FirstUserHelper.CreateFirstUserLocal(ServerFixture.AdminPassword, LicenseMode.Named, false);

            Assert.Contains("Administrator", BEngInterface.Current.SEC_GetUsersList(ClientRequest.EmptyRequest));
            var stored = Assert.IsType<BoardUser>(BEngInterface.Current.SEC_GetUser(ClientRequest.EmptyRequest, "Administrator"));
            // The stored hash differs from ComputePasswordHash of the plain password.
            Assert.NotEqual(BoardAuthenticationObject.ComputePasswordHash(ServerFixture.AdminPassword), stored.PasswordHash);
            // A wrong password then fails on the server, and the inner FaultException's code name
            // is CREDENTIALS_DONT_MATCH.
            m_server.Select("Administrator", "wrong-password");
            var refused = Assert.Throws<BoardServerException>(() => BEngInterface.Current.SEC_GetUsersList(ClientRequest.EmptyRequest));
            Assert.Equal(BoardErrorCodes.CREDENTIALS_DONT_MATCH.ToString(), ((System.ServiceModel.FaultException)refused.InnerException).Code.Name);
        }
    }
}
