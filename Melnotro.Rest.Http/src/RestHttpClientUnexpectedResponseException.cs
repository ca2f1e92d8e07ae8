/*
 * Exception that exposes the status code and raw response of a failed REST call from its request
 * info; it uses the default message because none is passed.
 */
using System;
using System.Net;

namespace Melnotro.Rest.Http
{
    public sealed class RestHttpClientUnexpectedResponseException : Exception
    {
        private readonly RestHttpClientRequestInfo requestContext;

        public RestHttpClientUnexpectedResponseException(RestHttpClientRequestInfo requestContext, Exception innerException)
            : base(null, innerException)
        {
            this.requestContext = requestContext;
        }

        public HttpStatusCode? HttpStatusCode => requestContext.StatusCode;
        public string? ResponseString => requestContext.ResponseContent;
    }
}
