/*
 * Mostly obsolete forwarders from older extension names to the Melnotro.Rest.Http library, for
 * request timeouts, custom headers, status codes and REST client registration. Some registration
 * overloads pass null for the arguments they omit, and one adds a settings factory and delegating
 * handlers. The other part reads the client address chain from X-Forwarded-For plus the
 * connection's own address. GetRemoteIpAddress is a legacy shortcut that returns the first entry
 * of that chain.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Melnotro.Rest.Http;
using Melnotro.Rest.Http.DependencyInjection;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace ZALTEVIO.Extensions;

public static class RestHttpExtensions
{
    /// <summary>
    /// Header that proxies append client addresses to, leftmost being the earliest hop.
    /// </summary>
    internal const string HeaderXForwardFor = "X-Forwarded-For";

    [Obsolete("Use Melnotro.Rest.Http.SetTimeout instead.")]
    public static HttpRequestMessage Timeout(this HttpRequestMessage message, TimeSpan? timeout)
    {
        // As with SetTimeout elsewhere, null means the message is returned unmodified.
        if (timeout == null)
            return message;

        return Melnotro.Rest.Http.HttpExtensions.SetTimeout(message, timeout.Value);
    }

    [Obsolete("Use Melnotro.Rest.Http.GetTimeout instead.")]
    public static TimeSpan? Timeout(this HttpRequestMessage message)
    {
        return Melnotro.Rest.Http.HttpExtensions.GetTimeout(message);
    }

    [Obsolete("Use Melnotro.Rest.Http.HttpExtensions.AddCustomHeader instead.")]
    public static void AddCustomHeader(this HttpRequestMessage message, string key, string value)
    {
        Melnotro.Rest.Http.HttpExtensions.AddCustomHeader(message, key, value);
    }

    [Obsolete("Use Melnotro.Rest.Http.HttpExtensions.GetStatusCode instead.")]
    public static HttpStatusCode? StatusCode(this Exception exception)
    {
        return exception.GetStatusCode();
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TSettings>(
        this IServiceCollection services,
        string serviceUrl,
        string apiVersion)
        where TService : RestHttpClient
        where TSettings : RestHttpClientSettings, new()
    {
        // Forwards with null as the third argument, which is the only difference from the full
        // overload.
        return services.AddRestHttpClient<TService, TSettings>(serviceUrl, apiVersion, null);
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TSettings>(
        this IServiceCollection services,
        TSettings settings)
        where TService : RestHttpClient
        where TSettings : RestHttpClientSettings
    {
        return Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient<TService, TSettings>(services, settings);
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(
        this IServiceCollection services,
        string serviceUrl,
        string apiVersion)
        where TService : class
        where TImplementation : RestHttpClient, TService
        where TSettings : RestHttpClientSettings, new()
    {
        // Same as the overload below with no request timeout.
        return Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient<TService, TImplementation, TSettings>(services, serviceUrl, apiVersion, null);
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(
        this IServiceCollection services,
        string serviceUrl,
        string apiVersion,
        TimeSpan? requestTimeout)
        where TService : class
        where TImplementation : RestHttpClient, TService
        where TSettings : RestHttpClientSettings, new()
    {
        return Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient<TService, TImplementation, TSettings>(services, serviceUrl, apiVersion, requestTimeout);
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(
        this IServiceCollection services)
        where TService : class
        where TImplementation : RestHttpClient, TService
        where TSettings : RestHttpClientSettings
    {
        // The cast makes a bare null bind to the options-callback overload; an uncast null would
        // be ambiguous with the overload taking TSettings.
        return services.AddRestHttpClient<TService, TImplementation, TSettings>((Action<OptionsBuilder<TSettings>>)null);
    }

    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(
        this IServiceCollection services,
        TSettings settings)
        where TService : class
        where TImplementation : RestHttpClient, TService
        where TSettings : RestHttpClientSettings
    {
        return Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient<TService, TImplementation, TSettings>(services, settings);
    }

    /// <summary>
    /// Registers a custom client using settings factory
    /// </summary>
    [Obsolete("Use Melnotro.Rest.Http.DependencyInjection.ServiceCollectionExtensions.AddRestHttpClient instead.")]
    public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(
        this IServiceCollection services,
        Func<IServiceProvider, TSettings> factory,
        params Func<IServiceProvider, DelegatingHandler>[] configureDelegatingHandlers)
        where TService : class
        where TImplementation : RestHttpClient, TService
        where TSettings : RestHttpClientSettings
    {
        // The factory is registered as transient for TSettings, so each resolution of the settings
        // calls it again.
        services.AddTransient(factory);

        // The client is registered with no options callback. The handlers are then attached to the
        // returned builder, in array order.
        var builder = services.AddRestHttpClient<TService, TImplementation, TSettings>((Action<OptionsBuilder<TSettings>>)null);
        // An explicitly passed null handler array is treated as empty.
        foreach (var f in configureDelegatingHandlers ?? Enumerable.Empty<Func<IServiceProvider, DelegatingHandler>>())
        {
            builder.AddHttpMessageHandler(f);
        }

        return builder;
    }

    [Obsolete("First address in X-Forwarded-For chain can be easily spoofed, last address will be gateway, so pls use GetRemoteIpAddressChain to get and analyze all the data")]
    public static IPAddress GetRemoteIpAddress(this HttpContext context)
    {
        // A null context or a null chain gives null instead of throwing.
        if (context == null)
            return null;

        IPAddress[] remoteIpAddressChain = context.GetRemoteIpAddressChain();

        if (remoteIpAddressChain == null)
            return null;

        // This is the leftmost X-Forwarded-For address, or the connection address when the header
        // is absent.
        return remoteIpAddressChain.FirstOrDefault();
    }

    public static IPAddress[] GetRemoteIpAddressChain(this HttpContext context)
    {
        if (context == null)
            return null;

        // Repeated header values are joined by commas when converted to a string, so they split
        // the same way as a single comma-separated value.
        var ipAddresses = context.Request.Headers[HeaderXForwardFor];
        var ipAddress = new [] { context.Connection.RemoteIpAddress };

        var remoteAddresses = ipAddresses.IsNullOrEmpty()
            ? ipAddress
            : ipAddresses
                .ToString()
                .Split(Separator, StringSplitOptions.RemoveEmptyEntries)
                .Select(x => Melnotro.ZALTEVIO.Utils.GetIpAddress(x.Trim()))
                .Where(ip => ip != null)
                .Concat(ipAddress);

        return remoteAddresses.ToArray();
    }

    /// <summary>
    /// Shared so that each Split call does not allocate a new separator array.
    /// </summary>
    private static readonly char[] Separator = new char[] { ',' };
}
