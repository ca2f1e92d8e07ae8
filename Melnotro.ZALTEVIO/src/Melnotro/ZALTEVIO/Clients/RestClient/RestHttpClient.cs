using System.Net;
using Melnotro.Rest.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;

namespace Melnotro.ZALTEVIO.Clients.RestClient;

/// <summary>
/// Base class for all Rest HTTP clients.
/// </summary>
public abstract class RestHttpClient : Melnotro.Rest.Http.RestHttpClient
{
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="serviceUrl">Base service URL.</param>
    /// <param name="apiVersion">Target API version.</param>
    /// <param name="defaultTimeout">Overall request timeout for this client.</param>
    /// <param name="proxyOverride">Optional proxy override. By default proxy settings from environment configuration section are applied.</param>
    protected RestHttpClient(string serviceUrl, string apiVersion, TimeSpan? defaultTimeout = null,
        IWebProxy? proxyOverride = null)
        : base(serviceUrl, apiVersion, proxyOverride, defaultTimeout)
    {
        // RequestTimeout keeps the same value given to the base, which is null when no timeout was
        // passed. The base takes the proxy before the timeout, the reverse of this constructor's
        // order.
        RequestTimeout = defaultTimeout;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="httpClient">Customized HTTP client.</param>
    /// <param name="settings">Client settings.</param>
    /// <param name="logger">Logger.</param>
    /// <exception cref="ArgumentException">Thrown if <paramref name="httpClient"/> is null or <paramref name="settings"/> is null.</exception>
    protected RestHttpClient(HttpClient httpClient, Melnotro.Rest.Http.RestHttpClientSettings settings, ILogger? logger = null)
        : base(settings, httpClient, logger)
    {
        // Copied from the settings after the base constructor has run, so it reflects
        // DefaultRequestTimeout at construction time.
        RequestTimeout = settings.DefaultRequestTimeout;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="httpClient">Customized HTTP client.</param>
    /// <param name="settings">Client settings.</param>
    protected RestHttpClient(HttpClient httpClient, RestHttpClientSettings settings)
        : this(httpClient, settings, null)
    {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="serviceUrl">Base service URL.</param>
    /// <param name="apiVersion">Target API version.</param>
    protected RestHttpClient(string serviceUrl, string apiVersion)
        : this(serviceUrl, apiVersion, null, null)
    {
    }

    /// <summary>
    /// Gets the request timeout.
    /// </summary>
    protected TimeSpan? RequestTimeout { get; }

    /// <summary>
    /// Formats endpoint.
    /// </summary>
    /// <param name="endpoint">Target endpoint.</param>
    /// <returns>Formatted endpoint.</returns>
    [Obsolete("Use Melnotro.Rest.Http.UrlHelper.Combine instead")]
    protected string FormatEndpoint(string endpoint)
    {
        // For example, "task/metainfo" becomes "/task/metainfo". A path already starting with "/"
        // is returned unchanged, and an empty string becomes "/". A null endpoint throws
        // NullReferenceException.
        if (endpoint.StartsWith("/"))
        {
            return endpoint;
        }
        return "/" + endpoint;
    }

    /// <summary>
    /// Builds the get request message.
    /// </summary>
    /// <param name="endpoint">The endpoint.</param>
    /// <param name="sessionId">The session ID.</param>
    /// <param name="mediaType">The mediaType.</param>
    /// <returns>The HTTP request message.</returns>
    protected HttpRequestMessage BuildGetRequestMessage(string endpoint, string sessionId, string mediaType = "application/json")
    {
        // Forwards to the wider overload with null as the fourth argument. mediaType defaults to
        // application/json.
        return BuildGetRequestMessage(endpoint, sessionId, mediaType, null);
    }

    /// <summary>
    /// Create a new HttpMessage with POST method prepared to send a report.
    /// </summary>
    /// <param name="endpoint">The endpoint.</param>
    /// <param name="sessionId">The session ID.</param>
    /// <param name="reportBody">Report body.</param>
    /// <returns>The HTTP request message.</returns>
    protected HttpRequestMessage BuildReportRequestMessage(string endpoint, string sessionId, JObject reportBody)
    {
        // The cast is what selects the JContainer overload. Passing the JObject as is would bind
        // to this method again and recurse without end.
        return BuildReportRequestMessage(endpoint, sessionId, (JContainer)reportBody);
    }

    /// <summary>
    /// Create a new HttpMessage with PUT method.
    /// </summary>
    /// <param name="endpoint">The endpoint.</param>
    /// <param name="sessionId">The session ID.</param>
    /// <param name="putBody">PUT body.</param>
    /// <returns>The HTTP request message.</returns>
    protected HttpRequestMessage BuildPutRequestMessage(string endpoint, string sessionId, JObject putBody)
    {
        // The cast selects the JContainer overload. Without it the call would bind back to this
        // method and never return.
        return BuildPutRequestMessage(endpoint, sessionId, (JContainer)putBody);
    }

    /// <summary>
    ///         Async HTTP call.
    /// </summary>
    /// <param name="message">HTTP request message.</param>
    /// <returns>Task to await result.</returns>
    /// <exception cref="ServiceException">Thrown if exception was returned as a response from a server.</exception>
    /// <exception cref="HttpException">Thrown in a case of non-ServiceException or exception was not a result of calls via HttpClient.</exception>
    /// <exception cref="AuthenticationException">Thrown in a case invalid credentials or permission denied.</exception>
    protected Task ExecuteHttpCallAsync(HttpRequestMessage message)
    {
        // Uses CancellationToken.None, so callers cannot cancel this call. The method name string
        // is passed through unchanged.
        return ExecuteHttpCallAsync(message, CancellationToken.None, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Executes an HTTP call.
    /// </summary>
    /// <param name="message">The message.</param>
    /// <param name="cancellationToken">HTTP cancellation token.</param>
    /// <returns>The task.</returns>
    protected Task ExecuteHttpCallAsync(HttpRequestMessage message, CancellationToken cancellationToken)
    {
        // Same as the overload above, but the caller's token can cancel the request.
        return ExecuteHttpCallAsync(message, cancellationToken, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Async HTTP call with response.
    /// </summary>
    /// <typeparam name="T">Response payload type.</typeparam>
    /// <param name="message">HTTP request message.</param>
    /// <returns>Task to get result.</returns>
    /// <exception cref="ServiceException">Thrown if exception was returned as a response from a server.</exception>
    /// <exception cref="HttpException">Thrown in a case of non-ServiceException or exception was not a result of calls via HttpClient.</exception>
    /// <exception cref="AuthenticationException">Thrown in a case invalid credentials or permission denied.</exception>
    protected Task<T> ExecuteHttpCallAsync<T>(HttpRequestMessage message)
        where T : class
    {
        // Passes null as the third argument and no cancellation. The response is deserialized to
        // T.
        return ExecuteHttpCallAsync<T>(message, CancellationToken.None, null, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Executes the HTTP call async.
    /// </summary>
    /// <typeparam name="T">The response payload type.</typeparam>
    /// <param name="message">The message.</param>
    /// <param name="cancellationToken">HTTP cancellation token.</param>
    /// <returns>The task.</returns>
    protected Task<T> ExecuteHttpCallAsync<T>(HttpRequestMessage message, CancellationToken cancellationToken)
        where T : class
    {
        // Same as the overload above, but the caller's token can cancel the request.
        return ExecuteHttpCallAsync<T>(message, cancellationToken, null, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Async HTTP call.
    /// </summary>
    /// <param name="message">HTTP request message.</param>
    /// <param name="timeout">The time span to wait before the request times out.</param>
    /// <param name="cancellationToken">HTTP cancellation token.</param>
    /// <returns>Task to await result.</returns>
    /// <exception cref="ServiceException">Thrown if exception was returned as a response from a server.</exception>
    /// <exception cref="HttpException">Thrown in a case of non-ServiceException or exception was not a result of calls via HttpClient.</exception>
    /// <exception cref="AuthenticationException">Thrown in a case invalid credentials or permission denied.</exception>
    [Obsolete("Use HttpRequestMessage.SetTimeout(TimeSpan? value) instead to assign a custom timeout value.")]
    protected Task ExecuteHttpCallAsync(HttpRequestMessage message, TimeSpan timeout, CancellationToken cancellationToken)
    {
        // The timeout is stored on the message before sending, so it applies to this request only.
        message.SetTimeout(timeout);
        return ExecuteHttpCallAsync(message, cancellationToken, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Async HTTP call.
    /// </summary>
    /// <typeparam name="T">Response payload type.</typeparam>
    /// <param name="message">HTTP request message.</param>
    /// <param name="timeout">The time span to wait before the request times out.</param>
    /// <param name="cancellationToken">HTTP cancellation token.</param>
    /// <returns>Task to await result.</returns>
    /// <exception cref="ServiceException">Thrown if exception was returned as a response from a server.</exception>
    /// <exception cref="HttpException">Thrown in a case of non-ServiceException or exception was not a result of calls via HttpClient.</exception>
    /// <exception cref="AuthenticationException">Thrown in a case invalid credentials or permission denied.</exception>
    [Obsolete("Use HttpRequestMessage.SetTimeout(TimeSpan? value) instead to assign a custom timeout value.")]
    protected Task<T> ExecuteHttpCallAsync<T>(HttpRequestMessage message, TimeSpan timeout, CancellationToken cancellationToken)
        where T : class
    {
        // The timeout is set on this message alone and does not change RequestTimeout.
        message.SetTimeout(timeout);
        return ExecuteHttpCallAsync<T>(message, cancellationToken, null, "ExecuteHttpCallAsync");
    }

    /// <summary>
    /// Parse service exception.
    /// </summary>
    /// <param name="response">Response.</param>
    /// <param name="statusCode">HTTP status code.</param>
    /// <param name="originalException">Original exception to inner exception, if fails.</param>
    /// <returns>Formatted exception.</returns>
    protected Exception TryParseServiceException(string response, HttpStatusCode? statusCode, Exception originalException)
    {
        // Forwards to the base overload with this method's name as the last argument.
        return TryParseServiceException(response, statusCode, originalException, "TryParseServiceException");
    }
}
