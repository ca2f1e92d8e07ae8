/*
 * ASP.NET Core middleware that sets a correlation id for each request and echoes it back in the
 * response. It takes the id from the X-Correlation-ID request header, or makes a new Guid when the
 * header is missing or does not parse. The id is stored in HttpContext.Items, where
 * HttpRequestCorrelationIdAccessor reads it, and in Trace.CorrelationManager.ActivityId. A
 * response-start callback writes the header out. The id is set before calling next, so every later
 * middleware and outgoing call during the request can see it.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Primitives;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId;

[Obsolete("Use Melnotro.Rest.Http.CorrelationId.CorrelationIdSupportMiddleware instead")]
internal class CorrelationIdSupportMiddleware : IMiddleware
{
    private readonly ILogger<CorrelationIdSupportMiddleware> logger;

    public CorrelationIdSupportMiddleware(ILogger<CorrelationIdSupportMiddleware> logger)
    {
        this.logger = logger;
    }

    /// <summary>
    /// Reads the value from the 'X-Correlation-ID' HTTP header from the incoming request; generates a new one if it's missing or not a GUID.
    /// Writes the 'X-Correlation-ID' HTTP header to all outgoing responses.
    /// </summary>
    /// <param name="context"></param>
    /// <param name="next"></param>
    public async Task InvokeAsync(HttpContext context, RequestDelegate next)
    {
        Guid correlationId;
        // A header sent twice becomes a comma-joined string when converted for parsing, which
        // fails TryParse and leads to a freshly generated id.
        if (!context.Request.Headers.TryGetValue(CorrelationId.HeaderName, out StringValues requestCorrId))
        {
            correlationId = Guid.NewGuid();
        }
        else if (!Guid.TryParse(requestCorrId, out correlationId))
        {
            // Only the unparseable case is logged; a missing header silently gets a new id.
            correlationId = Guid.NewGuid();
            logger.LogWarning("Incoming Correlation ID is not a GUID. The new correlation ID was generated. " +
                              $"Incoming Correlation ID = {requestCorrId}; " +
                              $"Generated Correlation ID = {correlationId}; " +
                              $"Request Method = {context.Request.Method}; " +
                              $"Request Path = {context.Request.Path}");
        }

        // The Guid is stored boxed, and the accessor relies on finding exactly a Guid under this
        // key.
        context.Items[CorrelationId.HeaderName] = correlationId;
        Trace.CorrelationManager.ActivityId = correlationId;

        // OnStarting runs just before the response headers are sent, when headers can still be
        // changed; it rereads Items, so a value replaced later in the request is the one written.
        context.Response.OnStarting(() =>
        {
            if (context.Items.TryGetValue(CorrelationId.HeaderName, out var correlationId))
            {
                string corrIdAsString = correlationId?.ToString();
                // This check means a null entry adds no header.
                if (!string.IsNullOrEmpty(corrIdAsString))
                {
                    context.Response.Headers[CorrelationId.HeaderName] = corrIdAsString;
                }
            }

            return Task.CompletedTask;
        });

        // Awaiting next keeps this middleware in the call chain until the rest of the pipeline has
        // finished.
        await next(context);
    }
}
