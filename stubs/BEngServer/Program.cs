// Stand-in for the BEng server (the host, not rebuilt here).
using System;
using System.Threading;

namespace BEngServer
{
    public static class Program
    {
        /// <summary>BEngServer.exe &lt;basePort&gt; [folder]: serves the engine stand-in on localhost until stopped.</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: BEngServer.exe <basePort> [folder]");
                return 2;
            }
            if (args.Length > 1)
                BEng.EngineData.Folder = args[1];
            var basePort = int.Parse(args[0]);
            BoardServer.Start(basePort);
            Console.WriteLine("BEng server stand-in listening on localhost:{0} (data in {1})", basePort + 2, BEng.EngineData.Folder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
