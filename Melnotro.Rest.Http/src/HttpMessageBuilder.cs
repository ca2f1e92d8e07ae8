/*
 * Request messages come in three body shapes: an optional JSON container written as a string, an
 * object streamed as JSON, and multipart form data built from files, strings and JSON parts. URLs
 * are formed by joining the endpoint to the versioned service URL; only BuildHttpRequestMessage
 * lets an absolute endpoint bypass that. The builder holds nothing but the URL, so one instance
 * can build many messages. Content objects belong to the returned message, and disposing it also
 * disposes the file streams wrapped in multipart parts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Melnotro.Rest.Http
{
    /// <summary>
    /// Builds request messages whose URLs are the endpoint joined to the versioned service URL.
    /// </summary>
    internal sealed class HttpMessageBuilder
    {
        private readonly string versionedUrl;

        public HttpMessageBuilder(string versionedUrl)
        {
            this.versionedUrl = versionedUrl;
        }

        public HttpRequestMessage BuildHttpRequestMessage(HttpMethod method, string endpoint, JContainer body = null)
        {
            // Absolute endpoints (another host) are sent as they are.
            var message = new HttpRequestMessage(method, Uri.IsWellFormedUriString(endpoint, UriKind.Absolute) ? endpoint : UrlHelper.Combine(versionedUrl, endpoint));

            // With a null body the message has no content; Formatting.None keeps the JSON compact.
            if (body != null)
                message.Content = new StringContent(body.ToString(Formatting.None), Encoding.UTF8, "application/json");

            return message;
        }

        public HttpRequestMessage BuildPostRequestMessageWithStream(string endpoint, object dto)
        {
            // Unlike BuildHttpRequestMessage, this method combines an absolute endpoint with the
            // versioned URL like any other. The dto is serialized only when the request is sent.
            return new HttpRequestMessage(HttpMethod.Post, UrlHelper.Combine(versionedUrl, endpoint))
            {
                Content = new JsonStreamContent(dto)
            };
        }

        public HttpRequestMessage BuildMultipartFormDataMessage(HttpMethod method,
                                                                string endpoint,
                                                                IDictionary<string, MultipartFormDataFile> fileParameters,
                                                                IDictionary<string, string> stringParameters,
                                                                IDictionary<string, JContainer> jsonParameters)
        {
            var content = new MultipartFormDataContent();

            // Null dictionaries count as empty, so any kind of part may be omitted. Parts are
            // added files first, then strings, then JSON.
            foreach (var file in fileParameters ?? new Dictionary<string, MultipartFormDataFile>())
            {
                var fileContent = new StreamContent(file.Value.FileStream);
                // Parse throws for a malformed ContentType, which aborts building the message.
                fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse(file.Value.ContentType);
                // Passing the file name gives the part a filename in its Content-Disposition
                // header.
                content.Add(fileContent, file.Key, file.Value.FileName);
            }

            // A null string value is sent as an empty part.
            foreach (var value in stringParameters ?? new Dictionary<string, string>())
                content.Add(new StringContent(value.Value ?? string.Empty), value.Key);

            // Each JSON part carries its own application/json UTF-8 content type, unlike the plain
            // string parts.
            foreach (var json in jsonParameters ?? new Dictionary<string, JContainer>())
                content.Add(new StringContent(json.Value.ToString(Formatting.None), Encoding.UTF8, "application/json"), json.Key);

            return new HttpRequestMessage(method, UrlHelper.Combine(versionedUrl, endpoint)) { Content = content };
        }

        /// <summary>
        /// Serializes the object straight into the request stream instead of building a string.
        /// </summary>
        private sealed class JsonStreamContent : HttpContent
        {
            private readonly object value;

            public JsonStreamContent(object value)
            {
                this.value = value;
                // The Content-Type is set up front because the body is written only when the
                // content is sent.
                Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
            }

            protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
            {
                // UTF8Encoding(false) writes no byte-order mark before the JSON. leaveOpen keeps
                // the transport stream usable after the writer is disposed, and the buffer holds
                // 81920 characters.
                using (var writer = new StreamWriter(stream, new UTF8Encoding(false), 81920, leaveOpen: true))
                {
                    // CreateDefault applies JsonConvert.DefaultSettings when they are set.
                    // Serialization fills the writer's buffer synchronously.
                    JsonSerializer.CreateDefault().Serialize(writer, value);
                    // The flush writes the buffered tail asynchronously, before dispose would do
                    // it synchronously.
                    await writer.FlushAsync().ConfigureAwait(false);
                }
            }

            protected override bool TryComputeLength(out long length)
            {
                // An unknown length means no Content-Length header, so under HTTP/1.1 the body is
                // sent with chunked transfer encoding.
                length = -1;
                return false;
            }
        }
    }
}
