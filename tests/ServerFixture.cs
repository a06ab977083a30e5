using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using BoardBaseClasses;
using BoardUtilities;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BoardCommunicationLayer.Tests
{
    /// <summary>
    /// The server stand-in on a free localhost port, with the engine stand-in's data in a new folder.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        public ServerFixture()
        {
            // Port 0 makes the OS pick a free loopback port; the listener is stopped so that the
            // port is free again for the server.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The server is given the free port minus 2, so that port is BasePort + 2. For
            // example, 50002 gives 50000.
            BasePort = ((IPEndPoint)listener.LocalEndpoint).Port - 2;
            listener.Stop();
            // A new folder per run keeps engine data from earlier runs out of the tests.
            BEng.EngineData.Folder = Path.Combine(Path.GetTempPath(), "BEngTests-" + Guid.NewGuid().ToString("N"));
            Hosts = BEngServer.BoardServer.Start(BasePort);
        }

        public int BasePort { get; private set; }
        public System.ServiceModel.ServiceHost[] Hosts { get; private set; }

        /// <summary>The administrator's password, once a test has created the first user.</summary>
        public const string AdminPassword = "first-admin-pwd";

        /// <summary>A remote host on the stand-in, selected for BEngInterface.Current.</summary>
        public HostDescription Select(string user = "Administrator", string password = AdminPassword)
        {
            var host = new HostDescription(user, "localhost", BasePort, true, false, false, false);
            host.SetPassword(password);
            // Selecting a host also switches calls back from in-process to remote.
            BoardContext.Current.UseLocalDll = false;
            BoardContext.Current.SelectedHost = host;
            return host;
        }

        public void Dispose()
        {
            // Closes every host that Start returned.
            foreach (var host in Hosts)
                host.Close();
        }
    }

    /// <summary>
    /// xUnit creates one ServerFixture for all classes in this collection and disposes it after the
    /// last one.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
