using System;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using BoardBaseClasses;
using BoardServiceContract;
using BoardSharedStructures;
using BoardUtilities;
using BoardUtilities.WcfExceptionManagement;
using KeyFileController;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    [Collection("server")]
    public class RemoteCallTests
    {
        private readonly ServerFixture m_server;

        public RemoteCallTests(ServerFixture server)
        {
            m_server = server;
            server.Select();
        }

        [Fact]
        public void BufferedCall_ReturnsWhatTheServerComputed()
        {
            // The load returns what the save stored on the server, and the database list then
            // includes Sales.
            BEngInterface.Current.PRO_SaveDatabaseProcedure(ClientRequest.EmptyRequest, "Close", "Sales", "Extract; Publish");

            Assert.Equal("Extract; Publish", BEngInterface.Current.PRO_LoadDatabaseProcedure(ClientRequest.EmptyRequest, "Close", "Sales"));
            Assert.Contains("Sales", BEngInterface.Current.CRW_GetDbList(ClientRequest.EmptyRequest));

            // Closes the channel factory the layer gets for this host, and the next load must
            // still return the procedure, so a closed factory cannot break later calls.
            RemoteChannelUtils<IBoardService>.GetWcfChannelFactory(BoardContext.Current.SelectedHost, 10).Close();
            Assert.Equal("Extract; Publish", BEngInterface.Current.PRO_LoadDatabaseProcedure(ClientRequest.EmptyRequest, "Close", "Sales"));
        }

        [Fact]
        public void StreamedCall_CarriesTheFileBothWays()
        {
            // The bytes go to the server as a request stream and come back as a reply stream,
            // which covers both directions of the streamed call.
            BEngStreamInterface.Current.CPS_SaveCapsule(new CapsuleFileInfo { Name = "Board.cps", FileByteStream = new MemoryStream(Encoding.UTF8.GetBytes("tiles")) });

            var capsule = BEngStreamInterface.Current.CPS_GetCapsule(new CapsuleFileRequest { Name = "Board.cps" });

            Assert.Equal("tiles", new StreamReader(capsule.FileByteStream).ReadToEnd());
        }

        [Fact]
        public void OperationTheEngineLacks_IsAServerException()
        {
            // The missing operation reaches the caller as a BoardServerException whose message
            // names it.
            var e = Assert.Throws<BoardServerException>(() => BEngInterface.Current.NET_SpeedTest(ClientRequest.EmptyRequest));
            Assert.Contains("NET_SpeedTest", e.Message);
        }

        [Fact]
        public void FaultDetail_IsThrownOnlyWhenItIsAnException()
        {
            // Builds a SOAP 1.2 fault reply whose detail is the serialized bytes of any object.
            Func<object, Message> reply = detail => Message.CreateMessage(MessageVersion.Soap12WSAddressing10,
                MessageFault.CreateFault(new FaultCode("CREDENTIALS_DONT_MATCH"), new FaultReason("refused"), SerializationHelper.SerializeToBytes(detail)), "urn:fault");
            var security = new BoardSecurityException("refused", BoardErrorCodes.CREDENTIALS_DONT_MATCH);
            // The Data entry is checked after the throw, to show that it survives serialization.
            security.Data["user"] = "analyst";
            var refused = reply(security);
            var other = reply(ClientRequest.CreateRequest("Sales"));

            // The reply is rethrown as the original exception type, with its ErrorCode and Data
            // intact.
            var thrown = Assert.Throws<BoardSecurityException>(() => new ExceptionMarshallingBehavior().AfterReceiveReply(ref refused, null));
            Assert.Equal((int)BoardErrorCodes.CREDENTIALS_DONT_MATCH, thrown.ErrorCode);
            Assert.Equal("analyst", thrown.Data["user"]);
            // A detail that is not an exception, here a ClientRequest, is not thrown as itself;
            // the call fails with SerializationException instead.
            Assert.Throws<SerializationException>(() => new ExceptionMarshallingBehavior().AfterReceiveReply(ref other, null));
        }

        [Fact]
        public void KeyError_WithALicence_IsAClientErrorAndSendsNothing()
        {
            // With KeyMessageErr 17 the save fails on the client with ErrorCode 17, and the
            // procedure list afterwards shows that nothing was stored.
            BoardContext.Current.ClientLicense = new ClientLicense { License = LicenseEnum.DevTrial, KeyMessageErr = 17 };

            var e = Assert.Throws<BoardClientException>(() => BEngInterface.Current.PRO_SaveDatabaseProcedure(ClientRequest.EmptyRequest, "Unlicensed", "Sales", "x"));

            Assert.Equal(17, e.ErrorCode);
            Assert.DoesNotContain("Unlicensed", BEngInterface.Current.PRO_GetDatabaseProcedures(ClientRequest.EmptyRequest, "Sales"));
        }

        [Fact]
        public void NoSelectedHost_IsAClientError()
        {
            // With no selected host NET_Ping fails with a client-side exception; the next test's
            // constructor selects a host again.
            BoardContext.Current.SelectedHost = null;

            Assert.Throws<BoardClientException>(() => BEngInterface.Current.NET_Ping());
        }

        [Fact]
        public void ResponseCrawlerStatusAndMachineCookie_LandOnTheContext()
        {
            // The cookie is cleared first, so the assertion shows that the value came from this
            // response.
            BoardContext.Current.MachineCookie = null;

            var response = BEngInterface.Current.NET_Connect(ClientRequest.EmptyRequest, false, false, LicenseEnum.FREE, false, false, false, false, "", 1f, System.Globalization.CultureInfo.InvariantCulture);

            Assert.Equal(CrawlerStatusEnum.Ready, BoardContext.Current.CrawlerStatus);
            Assert.Equal(response.MachineCookie, BoardContext.Current.MachineCookie);
            Assert.StartsWith(System.Environment.MachineName, BoardContext.Current.MachineCookie);
        }
    }
}
