/*
 * Base class for typed REST clients. Derived classes build request messages with the Build*
 * methods or use the Post/Get/Put/Delete helpers, which serialize bodies to JSON, add Accept and
 * session headers, and pass the message to a shared HttpRequestExecutor. The constructor checks
 * the API version and derives a versioned root URL for the message builder. It also creates or
 * adopts the HttpClient and gives the executor this instance's BeforeSendRequest and
 * AfterSendRequest hooks. The base BeforeSendRequest applies the per-request timeout and the
 * propagated caller headers. Disposing this object disposes the HttpClient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Melnotro.Rest.Http
{
    public abstract class RestHttpClient : IDisposable
    {
        /// <summary>
        /// Passing exactly this value as the API version skips the MAJOR.MINOR check and the /v
        /// path segment, so the service URL is used unchanged.
        /// </summary>
        public const string Unversioned = "unversioned";

        /// <summary>
        /// Default for StreamableContentTypes; the constructor reads that property once and passes
        /// it to the executor.
        /// </summary>
        private static readonly string[] DefaultStreamableContentTypes = { "application/octet-stream" };

        /// <summary>
        /// Timeout from the settings, applied to each request in BeforeSendRequest; it is null when
        /// none was given.
        /// </summary>
        private readonly TimeSpan? defaultRequestTimeout;

        private readonly HttpMessageBuilder builder;
        private readonly HttpRequestExecutor executor;

        protected HttpClient Client { get; }
        protected string ApiVersion { get; }
        protected string VersionedServiceUrl { get; }
        /// <summary>
        /// The unversioned root, which is also set as the HttpClient BaseAddress.
        /// </summary>
        public Uri ServiceUrl { get; }
        /// <summary>
        /// The base constructor reads this before any derived constructor body runs, so an override
        /// must not depend on derived constructor state.
        /// </summary>
        protected virtual IReadOnlyCollection<string> StreamableContentTypes { get; }

        /// <summary>
        /// Packs the arguments into settings, so this path always builds its own HttpClient and
        /// logs to the null logger.
        /// </summary>
        protected RestHttpClient(string serviceUrl,
                                 string apiVersion,
                                 IWebProxy proxyOverride = null,
                                 TimeSpan? defaultTimeout = null)
            : this(
                new RestHttpClientSettings
                {
                    ServiceUrl = serviceUrl,
                    ApiVersion = apiVersion,
                    ProxyOverride = proxyOverride,
                    DefaultRequestTimeout = defaultTimeout
                })
        {
        }

        /// <summary>
        /// When httpClient is supplied, no handler is built, so the proxy, decompression,
        /// CustomizeHttpClientHandler and the infinite client timeout are not applied to it; its
        /// BaseAddress is still overwritten and it is disposed with this object.
        /// </summary>
        protected RestHttpClient(RestHttpClientSettings settings,
                                 HttpClient httpClient = null,
                                 ILogger logger = null)
        {
            HttpClient BuildHttpClient(RestHttpClientSettings clientSettings)
            {
                var httpClientHandler = new HttpClientHandler
                {
                    AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip,
                    Proxy = ProxyUtils.GetClientWebProxy(new Uri(clientSettings.ServiceUrl), clientSettings.ProxyOverride)
                };

                // This runs inside the base constructor, so an override sees derived fields before
                // the derived constructor has set them.
                CustomizeHttpClientHandler(httpClientHandler);

                var httpClientLocal = new HttpClient(httpClientHandler.WithTimeout(clientSettings.DefaultRequestTimeout));

                // The client-wide Accept default is reset to JSON only; each request also adds its
                // own Accept value.
                httpClientLocal.DefaultRequestHeaders.Accept.Clear();
                httpClientLocal.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                // Without this, HttpClient's 100-second default Timeout would cut off any longer
                // request, whatever per-request timeout is set.
                httpClientLocal.Timeout = Timeout.InfiniteTimeSpan; // okay, let the *actual* requests be the ones with timeout!

                return httpClientLocal;
            }

            string NormalizeApiVersion(string value)
            {
                // Only two numeric parts pass: "1.2" is accepted, "1" fails the parse and "1.2.3"
                // has two dots, so both of those fall through.
                if (!Version.TryParse(value, out _) || value.Count(@char => @char == '.') != 1)
                {
                    // This is reached only after the format check fails, so "unversioned" is let
                    // through here and any other value throws.
                    if (value == Unversioned)
                    {
                        return value;
                    }

                    throw new Exception($"Invalid API version - format must be MAJOR.MINOR");
                }

                return value.Trim();
            }

            // Assigned first because the executor creation below reads this property.
            StreamableContentTypes = DefaultStreamableContentTypes;
            ApiVersion = NormalizeApiVersion(settings.ApiVersion);
            VersionedServiceUrl = ApiVersion == Unversioned ? settings.ServiceUrl : UrlHelper.Combine(settings.ServiceUrl, $"/v{ApiVersion}");

            // The Uri constructor throws UriFormatException for a relative or malformed URL.
            ServiceUrl = new Uri(settings.ServiceUrl);

            Client = httpClient ?? BuildHttpClient(settings);
            // This is set even on a supplied client, and HttpClient throws if that client has
            // already sent a request.
            Client.BaseAddress = ServiceUrl;

            defaultRequestTimeout = settings.DefaultRequestTimeout;

            // The builder gets the versioned root while BaseAddress stays unversioned; the two
            // differ unless the client is unversioned.
            builder = new HttpMessageBuilder(VersionedServiceUrl);
            // GetType().Name is the derived class name, and the hook delegates bind to this
            // instance, so the executor receives any overrides of BeforeSendRequest and
            // AfterSendRequest.
            executor = new HttpRequestExecutor(Client,
                                               logger ?? NullLogger<RestHttpClient>.Instance, GetType().Name,
                                               BeforeSendRequest, AfterSendRequest,
                                               StreamableContentTypes);
        }

        /// <summary>
        /// Every Build* method follows this shape: the builder creates the message, then
        /// AddRequestMessageHeaders adds Accept and, when sessionId is non-empty, the session
        /// Authorization header.
        /// </summary>
        protected HttpRequestMessage BuildPostRequestMessage(string endpoint, string sessionId, JContainer postBody)
        {
            var message = builder.BuildHttpRequestMessage(HttpMethod.Post, endpoint, postBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        /// <summary>
        /// Same as the overload above, plus the global session header, which is skipped when
        /// globalSessionId is null or empty.
        /// </summary>
        protected HttpRequestMessage BuildPostRequestMessage(string endpoint, string sessionId, string globalSessionId, JContainer postBody)
        {
            var message = builder.BuildHttpRequestMessage(HttpMethod.Post, endpoint, postBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            AddGlobalSessionIdHeader(message, globalSessionId);

            return message;
        }

        /// <summary>
        /// The body comes from the builder's stream variant of dto rather than from a JContainer;
        /// the headers match a JSON post.
        /// </summary>
        protected HttpRequestMessage BuildPostRequestMessageWithStream(string endpoint, string sessionId, object dto)
        {
            var message = builder.BuildPostRequestMessageWithStream(endpoint, dto);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        /// <summary>
        /// queryValues becomes a query string appended to the endpoint before the builder sees it;
        /// acceptHeader sets only this request's Accept value.
        /// </summary>
        protected HttpRequestMessage BuildGetRequestMessage(string endpoint,
                                                            string? sessionId = null,
                                                            string acceptHeader = "application/json",
                                                            IEnumerable<KeyValuePair<string, string>> queryValues = null)
        {
            var message = builder.BuildHttpRequestMessage(HttpMethod.Get, endpoint + queryValues.ToQueryString());

            AddRequestMessageHeaders(message, sessionId, acceptHeader);

            return message;
        }

        /// <summary>
        /// This will build a request message using the custom HTTP 'REPORT' method
        /// </summary>
        protected HttpRequestMessage BuildReportRequestMessage(string endpoint, string sessionId, JContainer? reportBody)
        {
            var message = builder.BuildHttpRequestMessage(new HttpMethod("REPORT"), endpoint, reportBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        protected HttpRequestMessage BuildPutRequestMessage(string endpoint, string sessionId, JContainer putBody)
        {
            var message = builder.BuildHttpRequestMessage(HttpMethod.Put, endpoint, putBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        protected HttpRequestMessage BuildPatchRequestMessage(string endpoint, string sessionId, JContainer patchBody)
        {
            var message = builder.BuildHttpRequestMessage(new HttpMethod("PATCH"), endpoint, patchBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        /// <summary>
        /// deleteBody defaults to null; DeleteAsync below always sends none.
        /// </summary>
        protected HttpRequestMessage BuildDeleteRequestMessage(string endpoint, string sessionId, JContainer? deleteBody = null)
        {
            var message = builder.BuildHttpRequestMessage(HttpMethod.Delete, endpoint, deleteBody);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        /// <summary>
        /// The caller picks the HTTP method, and any of the three parameter maps may be omitted.
        /// </summary>
        protected HttpRequestMessage BuildMultipartFormDataMessage(string endpoint,
                                                                   string sessionId,
                                                                   HttpMethod httpMethod,
                                                                   IDictionary<string, MultipartFormDataFile> fileParameters = null,
                                                                   IDictionary<string, string> stringParameters = null,
                                                                   IDictionary<string, JContainer> jsonParameters = null)
        {
            var message = builder.BuildMultipartFormDataMessage(httpMethod, endpoint, fileParameters, stringParameters, jsonParameters);

            AddRequestMessageHeaders(message, sessionId, "application/json");

            return message;
        }

        /// <summary>
        /// Example: sessionId "abc" yields "Authorization: AFSSessionID abc", and a null or empty
        /// sessionId sends no Authorization header. An override changes the headers for every
        /// Build* method and helper.
        /// </summary>
        protected virtual void AddRequestMessageHeaders(HttpRequestMessage message, string sessionId, string acceptHeader = "application/json")
        {
            message.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(acceptHeader));

            if (!string.IsNullOrEmpty(sessionId))
            {
                message.Headers.Authorization = new AuthenticationHeaderValue(AuthenticationConstants.AfsSessionId, sessionId);
            }
        }

        /// <summary>
        /// The global id goes in its own AFSGlobalSessionID header, not in Authorization, and is
        /// added through the validating Add, unlike the caller headers.
        /// </summary>
        protected virtual void AddGlobalSessionIdHeader(HttpRequestMessage message, string globalSessionId)
        {
            if (!string.IsNullOrEmpty(globalSessionId))
            {
                message.Headers.Add(AuthenticationConstants.AfsGlobalSessionId, globalSessionId);
            }
        }

        /// <summary>
        /// This is the pre-send hook handed to the executor; an override that skips the base loses
        /// the timeout and the caller headers.
        /// </summary>
        protected virtual void BeforeSendRequest(HttpRequestMessage request)
        {
            // A new set is built on each call; e.g. host folder "Orders" and client class
            // "BillingClient" give User-Agent "Orders-BillingClient".
            var callerHeaders = ServiceCallerContext.Current.GetCallerHeadersToSend(GetType().Name);

            request.TrySetTimeout(defaultRequestTimeout);

            foreach (var kvp in callerHeaders)
            {
                // TryAddWithoutValidation skips format checks on values such as User-Agent and
                // returns false instead of throwing; it adds to any existing values of the same
                // header rather than replacing them.
                request.Headers.TryAddWithoutValidation(kvp.Key, kvp.Value);
            }
        }

        protected virtual void AfterSendRequest(HttpRequestMessage message)
        {
        }

        /// <summary>
        /// Called once while the internal client is built, before the handler is wrapped; it is
        /// never called when an HttpClient is supplied.
        /// </summary>
        protected virtual void CustomizeHttpClientHandler(HttpClientHandler httpClientHandler)
        {
        }

        /// <summary>
        /// The compiler fills caller with the calling member's name; when the call comes from the
        /// helpers below, it is the helper's name, such as PostAsync.
        /// </summary>
        protected Task ExecuteHttpCallAsync(HttpRequestMessage message,
                                            CancellationToken cancellationToken = default,
                                            [CallerMemberName] string? caller = null)
        {
            return executor.ExecuteHttpCallAsync(message, cancellationToken, caller);
        }

        /// <summary>
        /// Uses UnspecifiedError as the error type; the token comes before the handler here but
        /// after it in the overload below.
        /// </summary>
        protected Task<T> ExecuteHttpCallAsync<T>(HttpRequestMessage message,
                                                  CancellationToken cancellationToken = default,
                                                  Func<HttpResponseMessage, T> customErrorHandler = null,
                                                  [CallerMemberName] string? caller = null)
            where T : class
        {
            return executor.ExecuteHttpCallAsync<T, UnspecifiedError>(message, customErrorHandler, cancellationToken, caller);
        }

        protected Task<T> ExecuteHttpCallAsync<T, TError>(HttpRequestMessage message,
                                                          Func<HttpResponseMessage, T> customErrorHandler = null,
                                                          CancellationToken cancellationToken = default,
                                                          [CallerMemberName] string? caller = null)
            where T : class
            where TError : class
        {
            return executor.ExecuteHttpCallAsync<T, TError>(message, customErrorHandler, cancellationToken, caller);
        }

        /// <summary>
        /// Builds request info without a reason phrase and lets the executor map the raw body to a
        /// known error format; by its signature the result may be null.
        /// </summary>
        protected Exception? TryParseServiceException(string response, HttpStatusCode? statusCode, Exception originalException, [CallerMemberName] string? caller = null)
        {
            var requestContext = new RestHttpClientRequestInfo(GetType().Name, caller, statusCode, null, response);

            return executor.FromKnownErrorFormats(originalException, requestContext).WithRequestContext(requestContext);
        }

        /// <summary>
        /// Only the HttpClient is disposed, and only on the explicit path; the finalizer passes
        /// false, so nothing is touched then.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Client.Dispose();
            }
        }

        public void Dispose()
        {
            Dispose(true);

            // Stops the finalizer from running after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        ~RestHttpClient()
        {
            Dispose(false);
        }

        /// <summary>
        /// JObject.FromObject requires requestBody to be non-null and to serialize to a JSON
        /// object; arrays and primitives throw. The message is built directly rather than through
        /// BuildPostRequestMessage, but it gets the same headers.
        /// </summary>
        protected virtual async Task PostAsync<TRequest>(string endpoint,
                                                         TRequest requestBody,
                                                         string? sessionId = null,
                                                         string? globalSessionId = null,
                                                         CancellationToken cancellationToken = default)
        {
            var jsonContainer = JObject.FromObject(requestBody);

            var requestMessage = builder.BuildHttpRequestMessage(HttpMethod.Post, endpoint, jsonContainer);

            AddRequestMessageHeaders(requestMessage, sessionId, "application/json");

            AddGlobalSessionIdHeader(requestMessage, globalSessionId);

            await ExecuteHttpCallAsync(requestMessage, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Same as above, but the executor turns the response into TResponse using
        /// UnspecifiedError.
        /// </summary>
        protected virtual async Task<TResponse> PostAsync<TRequest, TResponse>(string endpoint,
                                                                               TRequest requestBody,
                                                                               string? sessionId = null,
                                                                               string? globalSessionId = null,
                                                                               CancellationToken cancellationToken = default)
            where TResponse : class
        {
            var jsonContainer = JObject.FromObject(requestBody);

            var requestMessage = builder.BuildHttpRequestMessage(HttpMethod.Post, endpoint, jsonContainer);

            AddRequestMessageHeaders(requestMessage, sessionId, "application/json");

            AddGlobalSessionIdHeader(requestMessage, globalSessionId);

            return await ExecuteHttpCallAsync<TResponse>(requestMessage, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// customErrorHandler is forwarded to the executor together with the token.
        /// </summary>
        protected virtual async Task<TResponse> GetAsync<TResponse>(string address,
                                                                    IEnumerable<KeyValuePair<string, string>> queryValues,
                                                                    string? sessionId,
                                                                    CancellationToken cancellationToken = default,
                                                                    Func<HttpResponseMessage, TResponse> customErrorHandler = null)
            where TResponse : class
        {
            var requestMessage = BuildGetRequestMessage(address, sessionId, "application/json", queryValues);

            return await ExecuteHttpCallAsync(requestMessage, cancellationToken, customErrorHandler).ConfigureAwait(false);
        }

        protected virtual async Task<TResponse> GetAsync<TResponse>(string address,
                                                                    string sessionId,
                                                                    CancellationToken cancellationToken = default)
            where TResponse : class
        {
            var requestMessage = BuildGetRequestMessage(address, sessionId, "application/json");

            return await ExecuteHttpCallAsync<TResponse>(requestMessage, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Appends the query string, then defers to the overload below, which sends a DELETE with
        /// no body.
        /// </summary>
        protected virtual Task DeleteAsync(string address,
                                           IEnumerable<KeyValuePair<string, string>> queryParameters,
                                           string? sessionId,
                                           CancellationToken cancellationToken = default)
        {
            return DeleteAsync(address + queryParameters.ToQueryString(), sessionId, cancellationToken);
        }

        protected virtual Task DeleteAsync(string address,
                                           string? sessionId,
                                           CancellationToken cancellationToken = default)
        {
            var requestMessage = BuildDeleteRequestMessage(address, sessionId);

            return ExecuteHttpCallAsync(requestMessage, cancellationToken);
        }

        /// <summary>
        /// Same JObject.FromObject rule as PostAsync: the body must serialize to a JSON object.
        /// </summary>
        protected virtual Task PutAsync<TRequest>(string address,
                                                  TRequest requestBody,
                                                  string? sessionId,
                                                  CancellationToken cancellationToken = default)
        {
            var jsonContainer = JObject.FromObject(requestBody);

            var requestMessage = BuildPutRequestMessage(address, sessionId, jsonContainer);

            return ExecuteHttpCallAsync(requestMessage, cancellationToken);
        }

        protected virtual Task<TResponse> PutAsync<TRequest, TResponse>(string address,
                                                                        TRequest requestBody,
                                                                        string? sessionId,
                                                                        CancellationToken cancellationToken = default)
            where TResponse : class
        {
            var jsonContainer = JObject.FromObject(requestBody);

            var requestMessage = BuildPutRequestMessage(address, sessionId, jsonContainer);

            return ExecuteHttpCallAsync<TResponse>(requestMessage, cancellationToken);
        }
    }
}
