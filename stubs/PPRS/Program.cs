// Stand-in for the venue's PPRS web server, run on its own: dotnet run --project stubs/PPRS -- [--data FILE] [--port N]
using System;
using System.Threading;

namespace Stubs.PPRS
{
    static class Program
    {
        static int Main(string[] args)
        {
            string dataFile = PprsServer.ShippedDataFile;
            int port = 0;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--data")
                {
                    dataFile = args[i + 1];
                }
                else if (args[i] == "--port")
                {
                    port = int.Parse(args[i + 1]);
                }
                else
                {
                    Console.Error.WriteLine("usage: PPRS.Server [--data FILE] [--port N]");
                    return 2;
                }
            }
            if (args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: PPRS.Server [--data FILE] [--port N]");
                return 2;
            }

            PprsServer server = PprsServer.Start(dataFile, port);
            Console.WriteLine("PPRS stand-in serving " + server.Url + " (data " + System.IO.Path.GetFullPath(dataFile) + ")");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
