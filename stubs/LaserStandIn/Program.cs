// Laser stand-in for tests and runs: a device stand-in, not the real laser.
using System;
using System.Threading;

namespace LaserStandIn
{
    public static class Program
    {
        // Args: [ip=127.0.0.1] [commandPort=8098] [statePort=8097] [searchPort=8096] [stateFile]
        public static int Main(string[] args)
        {
            string ip = args.Length > 0 ? args[0] : "127.0.0.1";
            int commandPort = args.Length > 1 ? int.Parse(args[1]) : 8098;
            int statePort = args.Length > 2 ? int.Parse(args[2]) : 8097;
            int searchPort = args.Length > 3 ? int.Parse(args[3]) : 8096;
            string stateFile = args.Length > 4 ? args[4] : null;

            using (var laser = new Laser(ip, commandPort, statePort, searchPort, stateFile))
            {
                laser.Start();
                Console.WriteLine($"LaserStandIn ({laser.Model}) listening on {ip}: command UDP {commandPort}, state UDP {statePort}, search UDP {searchPort}. Enter or Ctrl+C stops.");
                var done = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
                // Enter stops it; with no console input (EOF) it keeps running until killed.
                var reader = new Thread(() => { if (Console.In.ReadLine() != null) done.Set(); }) { IsBackground = true };
                reader.Start();
                done.WaitOne();
            }
            return 0;
        }
    }
}
