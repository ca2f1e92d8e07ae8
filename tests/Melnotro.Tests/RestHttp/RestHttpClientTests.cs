/*
 * Tests the RestHttpClient base through small subclasses that call its protected request builders
 * and executor against a local server. The server answers by path, so each call checks one
 * behaviour: the session in the Authorization header, query encoding, JSON request and response
 * bodies, multipart uploads, stream downloads, mapping error bodies to typed faults, unreadable
 * error bodies and per-request timeouts. A final theory checks which API version strings the
 * constructor accepts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.Rest.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Melnotro.Tests.RestHttp
{
    public class RestHttpClientTests
    {
        /// <summary>
        /// Public so the JSON serializer can build it from the reply body.
        /// </summary>
        public sealed class Item
        {
            public string Name { get; set; }
            public int Count { get; set; }
        }

        private sealed class ItemsClient : RestHttpClient
        {
            public ItemsClient(string url, string apiVersion = "1.0") : base(url, apiVersion) { }

            /// <summary>
            /// The relative endpoint is placed under /v1.0/ from the API version, and the value "a
            /// b" is sent as ?q=a+b.
            /// </summary>
            public Task<Item> GetItem(string sessionId) => GetAsync<Item>("items/1", new Dictionary<string, string> { ["q"] = "a b" }, sessionId);
            /// <summary>
            /// The leading slash here still lands under /v1.0/items, as the server's routes show.
            /// </summary>
            public Task<Item> AddItem(Item item, string sessionId) => PostAsync<Item, Item>("/items", item, sessionId);
            public Task<Item> Upload(string sessionId, string content)
            {
                var files = new Dictionary<string, MultipartFormDataFile>
                {
                    ["file"] = new MultipartFormDataFile("a.txt", "text/plain", new MemoryStream(Encoding.UTF8.GetBytes(content)))
                };
                // The message carries one file part and one plain field, "note", which the server
                // reports back in Name.
                var message = BuildMultipartFormDataMessage("upload", sessionId, HttpMethod.Post, files, new Dictionary<string, string> { ["note"] = "n1" });
                return ExecuteHttpCallAsync<Item>(message);
            }
            /// <summary>
            /// Asking for a Stream returns the raw response body instead of parsing it as JSON.
            /// </summary>
            public Task<Stream> Download() => ExecuteHttpCallAsync<Stream>(BuildGetRequestMessage("file"));
            /// <summary>
            /// The timeout is set on this one message, so other calls are unaffected.
            /// </summary>
            public Task Slow(TimeSpan timeout) => ExecuteHttpCallAsync(BuildGetRequestMessage("slow").SetTimeout(timeout));
        }

        [Fact]
        public async Task CallsCarryTheSessionAndMapJsonBodiesAndErrors()
        {
            using var server = new TestHttpServer((request, body) =>
            {
                var auth = request.Headers["Authorization"];
                // Each echoed Name joins the Authorization header with what the server saw, so one
                // assertion checks both the session and the payload.
                return request.Url.AbsolutePath switch
                {
                    "/v1.0/items/1" => (200, "application/json", JsonConvert.SerializeObject(new Item { Name = auth + "|" + request.Url.Query, Count = 1 })),
                    "/v1.0/items" => (200, "application/json", JsonConvert.SerializeObject(new Item { Name = auth + "|" + JObject.Parse(body)["Name"], Count = 2 })),
                    "/v1.0/upload" => (200, "application/json", JsonConvert.SerializeObject(new Item { Name = request.ContentType.Split(';')[0] + "|" + body.Contains("filename=a.txt") + "|" + body.Contains("hello") + "|" + body.Contains("n1") })),
                    "/v1.0/file" => (200, "application/octet-stream", "bytes"),
                    "/v1.0/problem" => (400, "application/problem+json", "{\"type\":\"Client.Invalid\",\"title\":\"Bad\",\"detail\":\"Name is taken\"}"),
                    _ => (404, "application/json", "{\"Message\":\"No such item\",\"FaultCode\":\"Client.NotFound\"}")
                };
            });
            using var client = new ItemsClient(server.Url);

            // Session s1 becomes "AFSSessionID s1", and the query value is space-to-plus encoded.
            Assert.Equal("AFSSessionID s1|?q=a+b", (await client.GetItem("s1")).Name);
            Assert.Equal("AFSSessionID s2|box", (await client.AddItem(new Item { Name = "box" }, "s2")).Name);
            // Content type, file name, file content and the extra field all reach the server.
            Assert.Equal("multipart/form-data|True|True|True", (await client.Upload("s3", "hello")).Name);
            using (var reader = new StreamReader(await client.Download()))
                Assert.Equal("bytes", reader.ReadToEnd());

            // The 404 JSON body becomes FaultException<DtoServiceException>: Message gives the
            // text, FaultCode gives the code name, and the HTTP status stays readable.
            var fault = await Assert.ThrowsAsync<FaultException<DtoServiceException>>(() => new NotFoundClient(server.Url).Call());
            Assert.Equal("No such item", fault.Message);
            Assert.Equal("Client.NotFound", fault.Code.Name);
            Assert.Equal(HttpStatusCode.NotFound, fault.GetStatusCode());

            // An application/problem+json reply becomes FaultException<DtoProblemDetails>, with
            // the message taken from "detail", not "title".
            var problem = await Assert.ThrowsAsync<FaultException<DtoProblemDetails>>(() => new NotFoundClient(server.Url).Call("problem"));
            Assert.Equal("Name is taken", problem.Message);
        }

        /// <summary>
        /// Sends a GET with session "s" to any endpoint; the default "missing" has no route, so it
        /// gets the 404 fallback.
        /// </summary>
        private sealed class NotFoundClient : RestHttpClient
        {
            public NotFoundClient(string url) : base(url, "1.0") { }
            public Task Call(string endpoint = "missing") => ExecuteHttpCallAsync(BuildGetRequestMessage(endpoint, "s"));
            public Task<string> Raw() => ExecuteHttpCallAsync<string>(BuildGetRequestMessage("raw"));
        }

        [Fact]
        public async Task UnreadableErrorBodiesAndTimeoutsKeepTheirCause()
        {
            // Every reply is a 500 HTML page, and paths ending in "slow" wait 1000 ms first.
            using var server = new TestHttpServer((request, _) =>
            {
                if (request.Url.AbsolutePath.EndsWith("slow"))
                    Thread.Sleep(1000);
                return (500, "text/html", "<html>oops</html>");
            });

            // The HTML error body matches neither fault format, so the client throws an exception
            // carrying the status code and the raw text.
            var unexpected = await Assert.ThrowsAsync<RestHttpClientUnexpectedResponseException>(() => new NotFoundClient(server.Url).Raw());
            Assert.Equal(HttpStatusCode.InternalServerError, unexpected.HttpStatusCode);
            Assert.Equal("<html>oops</html>", unexpected.ResponseString);

            // A 100 ms limit against a 1000 ms delay must surface as TimeoutException.
            await Assert.ThrowsAsync<TimeoutException>(() => new ItemsClient(server.Url).Slow(TimeSpan.FromMilliseconds(100)));
        }

        /// <summary>
        /// Only major.minor such as "2.1" or the Unversioned constant are accepted; a bare major,
        /// three parts or null make the constructor throw.
        /// </summary>
        [Theory]
        [InlineData("2", false)]
        [InlineData("2.1.3", false)]
        [InlineData(null, false)]
        [InlineData("2.1", true)]
        [InlineData(RestHttpClient.Unversioned, true)]
        public void ApiVersionMustBeMajorMinorOrUnversioned(string version, bool accepted)
        {
            // Only construction is tested, so the port-1 address is never contacted.
            var create = () => new ItemsClient("http://127.0.0.1:1/", version);
            if (accepted)
                create().Dispose();
            else
                Assert.Throws<Exception>(create);
        }
    }
}
