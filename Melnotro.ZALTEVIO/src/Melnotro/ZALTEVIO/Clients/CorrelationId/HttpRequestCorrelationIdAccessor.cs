/*
 * Gives the correlation id of the current HTTP request to code outside the pipeline, such as the
 * outgoing message handler. It returns null when there is no current HttpContext, when Items has
 * no entry under the header name, or when the entry is not a Guid.
 */
using System;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId;

[Obsolete("Use Melnotro.Rest.Http.CorrelationId.ICorrelationIdAccessor instead")]
internal class HttpRequestCorrelationIdAccessor : ICorrelationIdAccessor
{
    private readonly IHttpContextAccessor httpContextAccessor;
    private readonly ILogger<HttpRequestCorrelationIdAccessor> logger;

    public HttpRequestCorrelationIdAccessor(IHttpContextAccessor httpContextAccessor, ILogger<HttpRequestCorrelationIdAccessor> logger)
    {
        this.httpContextAccessor = httpContextAccessor;
        this.logger = logger;
    }

    public CorrelationId CorrelationId
    {
        get
        {
            // HttpContext is null outside a request, for example on background work, so callers
            // must handle a null correlation id.
            if (httpContextAccessor.HttpContext == null)
            {
                return null;
            }

            if (!httpContextAccessor.HttpContext.Items.TryGetValue(CorrelationId.HeaderName, out var itemValue))
            {
                // A missing entry usually means the correlation middleware did not run for this
                // request.
                return null;
            }

            if (itemValue is not Guid id)
            {
                // The log text mentions TraceIdentifier, but the value checked is the Items entry;
                // its runtime type is logged to help find what stored it.
                logger.LogError("HttpRequestCorrelationIdAccessor - CorrelationId getter. HttpContext.TraceIdentifier is not a GUID. " +
                                $"CorrelationIdType  = '{itemValue.GetType()}'; CorrelationId = {itemValue}");
                return null;
            }

            // A new wrapper is made on every read, around the same Guid.
            return new CorrelationId(id);
        }
    }
}
