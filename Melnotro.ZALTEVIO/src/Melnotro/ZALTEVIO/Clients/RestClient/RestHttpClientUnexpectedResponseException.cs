using System.Net;

namespace Melnotro.ZALTEVIO.Clients.RestClient;

/// <summary>
/// Exception when unexpected service exception returned in a REST call.
/// </summary>
[Obsolete("Use Melnotro.Rest.Http.RestHttpClientUnexpectedResponseException instead.")]
public class RestHttpClientUnexpectedResponseException : Exception
{
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="httpStatusCode">HTTP status code.</param>
    /// <param name="responseString">Unexpected response.</param>
    /// <param name="innerException">Inner exception.</param>
    public RestHttpClientUnexpectedResponseException(HttpStatusCode? httpStatusCode, string responseString, Exception innerException)
         : base(responseString, innerException)
    {
        // The response text also becomes the exception Message through the base constructor. A
        // null status code is accepted. Both properties are set only here.
        ResponseString = responseString;
        HttpStatusCode = httpStatusCode;
    }

    /// <summary>
    /// Gets the response string.
    /// </summary>
    public string ResponseString { get; private set; }

    /// <summary>
    /// Gets the HTTP status code.
    /// </summary>
    public HttpStatusCode? HttpStatusCode { get; private set; }
}
