/*
 * Registers and wires the correlation-id handler, accessor and middleware. AddCorrelationIdSupport
 * must run before UseCorrelationIdSupport, because an IMiddleware type is resolved from the
 * service container when requests arrive.
 */
using System;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace Melnotro.ZALTEVIO.Clients.CorrelationId;

public static class CorrelationIdExtensions
{
    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.CorrelationIdExtensions.AddCorrelationIdSupport instead")]
    public static IServiceCollection AddCorrelationIdSupport(this IServiceCollection services)
    {
        services.AddTransient<CorrelationIdSupportMessageHandler>();
        services.AddTransient<ICorrelationIdAccessor, HttpRequestCorrelationIdAccessor>();
        services.AddTransient<CorrelationIdSupportMiddleware>();
        // After the local types are registered, the registration from the Melnotro.Rest.Http
        // library is also applied to the same collection.
        Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddCorrelationIdSupport(services);

        return services;
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.CorrelationIdExtensions.AddCorrelationIdSupport instead")]
    public static IApplicationBuilder UseCorrelationIdSupport(this IApplicationBuilder app)
    {
        // Where this sits in the pipeline decides which later middleware can see the correlation
        // id in HttpContext.Items.
        app.UseMiddleware<CorrelationIdSupportMiddleware>();

        return app;
    }
}
