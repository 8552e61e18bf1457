// Stands in for the game's server: starts StandInServer on 127.0.0.1 and serves until the process
// is stopped (Ctrl+C or a signal).
using System;
using System.IO;
using System.Text.Json;
using System.Threading;

namespace GameServer
{
    public static class Program
    {
        public const int DefaultPort = 33245;

        /// <summary>
        /// Arguments: [--port N] (default 33245, the port in 003's Resources/ServerConf.json),
        /// [--replies FILE] (a JSON file of reply values, see StandInServer).
        /// </summary>
        public static int Main(string[] args)
        {
            int port = DefaultPort;
            string replies = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port" && !int.TryParse(args[i + 1], out port))
                {
                    Console.Error.WriteLine("GameServer: --port needs a number");
                    return 2;
                }

                if (args[i] == "--replies")
                {
                    replies = args[i + 1];
                }
            }

            StandInServer started;
            try
            {
                started = replies == null ? new StandInServer(port) : new StandInServer(port, replies);
            }
            catch (Exception e) when (e is ArgumentException || e is IOException || e is JsonException)
            {
                Console.Error.WriteLine("GameServer: " + e.Message);
                return 2;
            }

            using (var server = started)
            {
                server.RequestReceived += name => Console.WriteLine("GameServer: " + name);
                Console.WriteLine("GameServer: listening on 127.0.0.1:" + server.Port);
                Thread.Sleep(Timeout.Infinite);
            }

            return 0;
        }
    }
}
