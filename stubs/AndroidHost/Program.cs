// Stand-in for the device's launcher and touch screen: `dotnet run --project stubs/AndroidHost` starts
// the PPRS stand-in and the app, prints the screen, then reads one command per line from standard input.
using System;
using System.IO;

namespace Stubs.AndroidHost
{
	static class Program
	{
		const string Usage = @"options: --data DIR (device data folder)  --pprs-data FILE (PPRS stand-in data)  --port N  --no-uhf
commands: tap ID | longtap ID | type ID TEXT | pick ID N | menu ID | ok | cancel | back | date YYYY-MM-DD
          camera FILE|cancel | uhf EPC... | nfc [TEXT] | offline | online | start ACTIVITY | screen | quit";

		static int Main (string[] args)
		{
			var options = new HostOptions ();
			for (int i = 0; i < args.Length; i++) {
				switch (args [i]) {
				case "--data": options.DataDir = Path.GetFullPath (args [++i]); break;
				case "--pprs-data": options.PprsData = Path.GetFullPath (args [++i]); break;
				case "--port": options.PprsPort = int.Parse (args [++i]); break;
				case "--no-uhf": options.UhfReader = false; break;
				default:
					Console.WriteLine (Usage);
					return args [i] == "--help" ? 0 : 2;
				}
			}
			using (var host = Host.Start (options)) {
				Console.WriteLine ("PPRS stand-in: " + host.Server.Url + " (data " + options.PprsData + ")");
				Console.Write (host.LastOutput);
				string line;
				while ((line = Console.ReadLine ()) != null) {
					line = line.Trim ();
					if (line == "quit")
						break;
					if (line.Length == 0 || line.StartsWith ("#"))
						continue;
					Console.WriteLine ("> " + line);
					Console.Write (host.Run (line));
				}
			}
			return 0;
		}
	}
}
