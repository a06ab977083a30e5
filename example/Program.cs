/*
 * Command-line smoke test. It takes a host, base port, user and password and stores that host as
 * the process-wide selected host. It then makes a ping, a procedure save-and-load round trip, two
 * list calls and a capsule save-and-read round trip, printing each result.
 */
using System;
using System.IO;
using System.Text;
using BoardBaseClasses;
using BoardCommunicationLayer;
using BoardSharedStructures;
using BoardUtilities;

namespace Example
{
    /// <summary>
    /// Example.exe host basePort user password: calls a BEng server through the layer and prints what came back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than four arguments prints usage and exits with code 2; extra arguments are
            // ignored.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Example.exe <host> <basePort> <user> <password>");
                return 2;
            }
            // The user (args[2]) goes first and the host (args[0]) second; int.Parse throws on a
            // non-numeric port.
            var host = new HostDescription(args[2], args[0], int.Parse(args[1]), true, false, false, false);
            host.SetPassword(args[3]);
            BoardContext.Current.SelectedHost = host;

            Console.WriteLine("ping: " + BEngInterface.Current.NET_Ping());
            // Uses the same name and database as the load on the next line, so the pair is a round
            // trip.
            BEngInterface.Current.PRO_SaveDatabaseProcedure(ClientRequest.EmptyRequest, "Monthly close", "Sales", "Extract; Aggregate; Publish");
            Console.WriteLine("procedure loaded back: " + BEngInterface.Current.PRO_LoadDatabaseProcedure(ClientRequest.EmptyRequest, "Monthly close", "Sales"));
            Console.WriteLine("procedures of Sales: " + string.Join(", ", BEngInterface.Current.PRO_GetDatabaseProcedures(ClientRequest.EmptyRequest, "Sales")));
            Console.WriteLine("databases: " + string.Join(", ", BEngInterface.Current.CRW_GetDbList(ClientRequest.EmptyRequest)));

            // The text embeds DateTime.Now, so each run writes different content; the StreamReader
            // below decodes UTF-8 by default, which matches this encoding.
            BEngStreamInterface.Current.CPS_SaveCapsule(new CapsuleFileInfo { Name = "Dashboard.cps", FileByteStream = new MemoryStream(Encoding.UTF8.GetBytes("capsule made " + DateTime.Now)) });
            var capsule = BEngStreamInterface.Current.CPS_GetCapsule(new CapsuleFileRequest { Name = "Dashboard.cps" });
            Console.WriteLine("capsule read back: " + new StreamReader(capsule.FileByteStream).ReadToEnd());
            return 0;
        }
    }
}
