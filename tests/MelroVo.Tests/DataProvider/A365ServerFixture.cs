/*
 * Creates a temp folder and writes a settings JSON into it: server guid, session lifetime, the
 * DesignReview feature, a data folder, and one user. It then starts the stub Server on a free
 * loopback port. The public parameterless constructor, used by xUnit for class fixtures, sets a
 * one-hour lifetime. Dispose stops the server and deletes the folder.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using A365Server;

namespace MelroVo.Tests.DataProvider
{
    /// <summary>
    /// Runs stubs/A365Server on a free 127.0.0.1 port with a settings file and data folder in a temp dir.
    /// </summary>
    public sealed class A365ServerFixture : IDisposable
    {
        /// <summary>
        /// Login results are expected to report this value as ServerGUID.
        /// </summary>
        public const string ServerGuid = "2b8f0c4e-5d7a-4e31-9a6b-0f1e2d3c4b5a";
        private readonly Server server;

        public A365ServerFixture() : this(3600) { }

        internal A365ServerFixture(int sessionLifetimeSeconds)
        {
            Folder = Directory.CreateTempSubdirectory("a365test_").FullName;
            string settingsPath = Path.Combine(Folder, "settings.json");
            // The $$ raw string keeps single braces as JSON and interpolates only the {{...}}
            // holes.
            File.WriteAllText(settingsPath, $$"""
                { "ServerGUID": "{{ServerGuid}}", "ServerHRID": "test", "SessionLifetimeSeconds": {{sessionLifetimeSeconds}},
                  "Features": [ "DesignReview" ], "DataFolder": "data", "Users": [ { "UserName": "ann", "Password": "pw" } ] }
                """);
            server = new Server(ServerSettings.Load(settingsPath), FreePort());
            server.Start();
        }

        public string Folder { get; }
        public string Url => server.Url;

        /// <summary>
        /// Port 0 makes the OS assign a free port, which is released before returning; the caller
        /// is expected to bind it soon after.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            server.Dispose();
            // The recursive delete also removes the uploaded sources, downloads and server data
            // below the folder.
            Directory.Delete(Folder, true);
        }
    }
}
