// Stand-in for the cloud server that MelroVo's AfsClientWrapper (MelroVo.DataProvider) talks to.
// Usage: A365Server [port] [settings file]; defaults: the settings' Port, A365Server.json beside the program.
using System;
using System.IO;
using System.Threading;

namespace A365Server
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string settingsPath = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "A365Server.json"));
            var settings = ServerSettings.Load(settingsPath);
            int port = args.Length > 0 ? int.Parse(args[0]) : settings.Port;

            using var server = new Server(settings, port);
            server.Start();
            Console.WriteLine($"A365 stand-in listening on {server.Url} (data in {settings.DataFolder}); Ctrl+C stops it.");

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
        }
    }
}
