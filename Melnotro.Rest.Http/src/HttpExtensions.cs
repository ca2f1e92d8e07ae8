/*
 * Request timeouts travel on the request message itself. SetTimeout stores one in the message's
 * Options, TrySetTimeout adds one only where none exists, and TimeoutHandler reads it back,
 * falling back to its own default. WithTimeout places that handler in front of the
 * HttpClientHandler. Separately, WithRequestContext stores request info in Exception.Data, so
 * GetStatusCode can report a status even for exceptions that are not HttpRequestException.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Melnotro.Rest.Http
{
    public static class HttpExtensions
    {
        /// <summary>
        /// Typed key into HttpRequestMessage.Options; its string name must not be reused for
        /// another option on the same message.
        /// </summary>
        private static readonly HttpRequestOptionsKey<TimeSpan?> TimeoutKey = new HttpRequestOptionsKey<TimeSpan?>("Melnotro.Rest.Http.Timeout");
        /// <summary>
        /// Exception.Data key shared by WithRequestContext and GetStatusCode.
        /// </summary>
        private const string RequestContextKey = nameof(RestHttpClientRequestInfo);

        /// <summary>
        /// The timeout of this request alone; Timeout.InfiniteTimeSpan means none.
        /// </summary>
        public static HttpRequestMessage SetTimeout(this HttpRequestMessage message, TimeSpan timeout)
        {
            message.Options.Set(TimeoutKey, timeout);
            return message;
        }

        public static TimeSpan? GetTimeout(this HttpRequestMessage message)
        {
            // An absent entry yields null, which TimeoutHandler treats as "use the default".
            return message.Options.TryGetValue(TimeoutKey, out var timeout) ? timeout : null;
        }

        /// <summary>
        /// The value is not validated against the header's format.
        /// </summary>
        public static void AddCustomHeader(this HttpRequestMessage message, string key, string value)
        {
            message.Headers.TryAddWithoutValidation(key, value);
        }

        /// <summary>
        /// The status of the response that made a client call fail, or null when none arrived.
        /// </summary>
        public static HttpStatusCode? GetStatusCode(this Exception exception)
        {
            // Attached request info takes priority, even when its StatusCode is null. Otherwise
            // the status carried by an HttpRequestException is used, and any other exception, or
            // null, gives null.
            return exception?.Data[RequestContextKey] is RestHttpClientRequestInfo requestContext
                ? requestContext.StatusCode
                : (exception as HttpRequestException)?.StatusCode;
        }

        internal static Exception WithRequestContext(this Exception exception, RestHttpClientRequestInfo requestContext)
        {
            exception.Data[RequestContextKey] = requestContext;
            return exception;
        }

        /// <summary>
        /// A message without a timeout of its own gets the default one.
        /// </summary>
        internal static void TrySetTimeout(this HttpRequestMessage message, TimeSpan? timeout)
        {
            // A timeout already on the message is never overwritten: a message set to 2 s keeps 2
            // s under a 10 s default.
            if (timeout.HasValue && !message.GetTimeout().HasValue)
                message.SetTimeout(timeout.Value);
        }

        internal static HttpMessageHandler WithTimeout(this HttpClientHandler handler, TimeSpan? defaultTimeout)
        {
            // The timeout handler is outermost, so it sees each request before the
            // HttpClientHandler does.
            return new TimeoutHandler(defaultTimeout) { InnerHandler = handler };
        }

        /// <summary>
        /// Ends a request after its own timeout, else the default one, with a TimeoutException.
        /// </summary>
        private sealed class TimeoutHandler : DelegatingHandler
        {
            private readonly TimeSpan? defaultTimeout;

            public TimeoutHandler(TimeSpan? defaultTimeout)
            {
                this.defaultTimeout = defaultTimeout;
            }

            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                var timeout = request.GetTimeout() ?? defaultTimeout;
                // An infinite timeout on the request also overrides the default, so that request
                // runs with no limit even when the default is 30 s.
                if (timeout == null || timeout == Timeout.InfiniteTimeSpan)
                    return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);

                // The linked source cancels on either the caller's token or the timer; disposing
                // it stops the timer once the send completes.
                using (var timeoutSource = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken))
                {
                    timeoutSource.CancelAfter(timeout.Value);
                    try
                    {
                        // A cancellation becomes a TimeoutException only when the caller's own
                        // token was not cancelled, so caller cancellation still surfaces as
                        // OperationCanceledException.
                        return await base.SendAsync(request, timeoutSource.Token).ConfigureAwait(false);
                    }
                    catch (OperationCanceledException exception) when (!cancellationToken.IsCancellationRequested)
                    {
                        throw new TimeoutException($"The request timed out after {timeout.Value}.", exception);
                    }
                }
            }
        }
    }
}
