/*
 * Holds what is known about a REST call for error reporting: client type, calling method, status
 * code, reason phrase and response body. Null strings become empty, so only StatusCode can be
 * null.
 */
using System.Net;

namespace Melnotro.Rest.Http
{
    public sealed class RestHttpClientRequestInfo
    {
        public string ClientType { get; }
        public string ClientMethod { get; }

        public HttpStatusCode? StatusCode { get; }
        public string ResponseReasonPhrase { get; }
        public string ResponseContent { get; }

        public RestHttpClientRequestInfo(string clientType,
                                         string? clientMethod,
                                         HttpStatusCode? statusCode,
                                         string? responseReasonPhrase,
                                         string? responseContent)
        {
            ClientType = clientType ?? string.Empty;
            ClientMethod = clientMethod ?? string.Empty;
            ResponseReasonPhrase = responseReasonPhrase ?? string.Empty;

            StatusCode = statusCode;

            ResponseContent = responseContent ?? string.Empty;
        }

        /// <summary>
        /// Returns false for an empty or whitespace-only body, including a null response passed to
        /// the constructor.
        /// </summary>
        public bool HasContent()
        {
            return !string.IsNullOrWhiteSpace(ResponseContent);
        }
    }
}
