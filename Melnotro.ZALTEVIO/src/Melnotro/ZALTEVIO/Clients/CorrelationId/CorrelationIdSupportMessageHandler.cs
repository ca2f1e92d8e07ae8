/*
 * Outgoing HTTP handler that copies the current correlation id, when the accessor has one, into
 * the X-Correlation-ID request header.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId;

[Obsolete("Use Melnotro.Rest.Http.CorrelationId.CorrelationIdSupportMessageHandler instead")]
public class CorrelationIdSupportMessageHandler : DelegatingHandler
{
    private readonly ICorrelationIdAccessor accessor;

    public CorrelationIdSupportMessageHandler(IServiceProvider serviceProvider)
    {
        // GetService returns null when no accessor is registered, and the handler then forwards
        // requests without the header.
        accessor = serviceProvider.GetService<ICorrelationIdAccessor>();
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        // The accessor is asked on each send, so every request gets the id of the incoming request
        // that is current at that moment.
        if (accessor != null && accessor.CorrelationId != null)
        {
            request.Headers.Add(CorrelationId.HeaderName, accessor.CorrelationId.ToString());
        }

        return await base.SendAsync(request, cancellationToken);
    }
}
