/*
 * Checks ExtractDomainName on one host name: by default it keeps the last two labels, and with 2
 * it keeps three.
 */
using BoardCommunicationLayer;
using BoardServiceContract;
using Xunit;

namespace BoardCommunicationLayer.Tests
{
    public class InvocatorTests
    {
        [Fact]
        public void ExtractDomainName_KeepsAsManyLevelsAsTries()
        {
            Assert.Equal("example.com", AbstractRemoteInvocator<IBoardService>.ExtractDomainName("srv.corp.example.com"));
            Assert.Equal("corp.example.com", AbstractRemoteInvocator<IBoardService>.ExtractDomainName("srv.corp.example.com", 2));
        }
    }
}
