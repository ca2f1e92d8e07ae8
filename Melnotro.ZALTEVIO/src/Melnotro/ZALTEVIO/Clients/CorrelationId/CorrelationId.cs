/*
 * Wraps a Guid as a correlation id; HeaderName serves both as the HTTP header name and as the
 * HttpContext.Items key in this namespace.
 */
using System;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId;

[Obsolete("Use Melnotro.Rest.Http.CorrelationId.CorrelationId instead")]
public class CorrelationId
{
    private readonly Guid correlationId;

    public const string HeaderName = "X-Correlation-ID";

    public CorrelationId(Guid correlationId)
    {
        this.correlationId = correlationId;
    }

    public Guid Value => correlationId;

    public override string ToString()
    {
        // Uses Guid's default format, which is 32 hex digits with hyphens.
        return correlationId.ToString();
    }
}
