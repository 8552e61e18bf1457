// Stands in for the game's server: starts StandInServer on 127.0.0.1 and serves until the process
// is stopped (Ctrl+C or a signal).
using System;
using System.Threading;

namespace GameServer
{
    public static class Program
    {
        public const int DefaultPort = 33245;

        /// <summary>
        /// Arguments: [--port N] (default 33245, the port in 003's Resources/ServerConf.json).
        /// </summary>
        public static int Main(string[] args)
        {
            int port = DefaultPort;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port" && !int.TryParse(args[i + 1], out port))
                {
                    Console.Error.WriteLine("GameServer: --port needs a number");
                    return 2;
                }
            }

            using (var server = new StandInServer(port))
            {
                server.RequestReceived += name => Console.WriteLine("GameServer: " + name);
                Console.WriteLine("GameServer: listening on 127.0.0.1:" + server.Port);
                Thread.Sleep(Timeout.Infinite);
            }

            return 0;
        }
    }
}
