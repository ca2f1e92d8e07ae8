/*
 * Runs an HttpListener on a free loopback port and answers requests one at a time on a background
 * loop. Each request and its decoded body text go to the handler, whose reply is written back.
 * Dispose closes the listener, which makes the pending GetContextAsync throw and ends the loop.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Melnotro.Tests
{
    /// <summary>
    /// An HTTP listener on 127.0.0.1 and a free port; each request is answered by the handler,
    /// which gets the request and its body and returns (status, content type, body).
    /// </summary>
    public sealed class TestHttpServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Func<HttpListenerRequest, string, (int Status, string ContentType, string Body)> handler;

        public string Url { get; }

        public TestHttpServer(Func<HttpListenerRequest, string, (int Status, string ContentType, string Body)> handler)
        {
            this.handler = handler;
            // Binding to port 0 lets the OS pick a free port; the socket is stopped at once so
            // HttpListener can take that port.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            var port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            Url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Url);
            listener.Start();
            // Fire and forget; the listener is already started, so requests made before the loop
            // reaches GetContextAsync wait in the listener's queue.
            Task.Run(LoopAsync);
        }

        private async Task LoopAsync()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                // Any exception, including the one raised when Dispose closes the listener, ends
                // the loop quietly.
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }

                string body;
                // The body is decoded with the encoding the request declares.
                using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding))
                    body = await reader.ReadToEndAsync();

                var (status, contentType, responseBody) = handler(context.Request, body);
                // A null reply body sends an empty response; the reply is always UTF-8 whatever
                // the content type says.
                var bytes = Encoding.UTF8.GetBytes(responseBody ?? string.Empty);
                context.Response.StatusCode = status;
                context.Response.ContentType = contentType;
                await context.Response.OutputStream.WriteAsync(bytes);
                // The next request is only accepted after this response is closed, so handlers
                // never run concurrently.
                context.Response.Close();
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
