// Stand-in for the web service: starts it on 127.0.0.1 and runs until killed.
//   mono PeltaVel.Server.exe [--port 5080] [--seed path/to/seed.json]
using System;
using System.IO;
using System.Threading;

namespace PeltaVel.Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = 5080;
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.json");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--seed") seed = args[++i];
            }
            var server = new StubServer(port, seed);
            server.Start();
            Console.WriteLine($"listening on http://127.0.0.1:{port}/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
