/*
 * Thin, obsolete wrappers that route timeout handling and global REST client HTTP settings to the
 * shared Melnotro.Rest.Http library. The timeout helpers pass values through unchanged, except
 * that a null timeout leaves the request alone. The two service-collection helpers either apply a
 * caller's settings callback at once or register a configurator that builds settings later from a
 * dictionary.
 */
using System;
using System.Net.Http;
using Melnotro.ZALTEVIO.Clients.Http;
using Melnotro.Rest.Http;
using Melnotro.Rest.Http.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace ZALTEVIO.Extensions;

public static class HttpExtensions
{
    [Obsolete("Use Melnotro.Rest.Http.HttpExtensions.SetTimeout instead.")]
    public static HttpRequestMessage SetTimeout(this HttpRequestMessage message, TimeSpan? timeout)
    {
        // A null timeout returns the same message instance without touching it, so callers can
        // chain this call unconditionally.
        if (timeout == null)
            return message;

        return Melnotro.Rest.Http.HttpExtensions.SetTimeout(message, timeout.Value);
    }

    [Obsolete("Use Melnotro.Rest.Http.HttpExtensions.GetTimeout instead.")]
    public static TimeSpan? GetTimeout(this HttpRequestMessage message)
    {
        return Melnotro.Rest.Http.HttpExtensions.GetTimeout(message);
    }

    /// <summary>
    /// Configures global http settings for all Rest clients
    /// </summary>
    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.ConfigureDefaultRequestTimeoutForRestClients instead.")]
    public static IServiceCollection ConfigureHttp(this IServiceCollection services, Action<HttpSettings> configure)
    {
        // A fresh settings object is filled by the caller's callback, but only its RequestTimeout
        // is forwarded; any other property set in the callback has no effect here.
        var httpSettings = new HttpSettings();

        configure(httpSettings);

        return services.ConfigureDefaultRequestTimeoutForRestClients(httpSettings.RequestTimeout);
    }

    /// <summary>
    /// Configures global http settings for all Rest clients.
    /// </summary>
    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.ConfigureDefaultRequestTimeoutForRestClients instead.")]
    public static IServiceCollection ConfigureHttpFromConfigSectionValues(this IServiceCollection services, System.Collections.Generic.IDictionary<string, string> settings)
    {
        // One HttpSettingsConfigurator singleton is built with the settings dictionary as an
        // explicit constructor argument. Both IConfigureOptions registrations resolve that same
        // singleton, so HttpSettings and GlobalRestHttpClientSettings are configured by one object
        // from one dictionary.
        return services
            .AddSingleton(provider => ActivatorUtilities.CreateInstance<HttpSettingsConfigurator>(provider, settings))
            .AddSingleton<IConfigureOptions<HttpSettings>>(provider => provider.GetRequiredService<HttpSettingsConfigurator>())
            .AddSingleton<IConfigureOptions<GlobalRestHttpClientSettings>>(provider => provider.GetRequiredService<HttpSettingsConfigurator>());
    }
}
