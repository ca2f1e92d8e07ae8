/*
 * Every public registration ends in Configure. That method attaches the same settings source to
 * the client constructor and to the primary-handler factory, so the URL, proxy and timeout a
 * client sees always match. Settings come from one of three places: values passed to NewSettings,
 * a fixed instance captured in a closure, or a provider function that resolves TSettings from the
 * container. The global timeout option is read only when a handler is built, and only for clients
 * whose own DefaultRequestTimeout is null.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Options;

namespace Melnotro.Rest.Http.DependencyInjection
{
    /// <summary>
    /// Registers REST clients as typed HttpClients. The client is built with its settings and the
    /// factory's HttpClient, whose handler gets the proxy, decompression and timeout that the
    /// client would give its own HttpClient; the default timeout falls back to
    /// GlobalRestHttpClientSettings.RequestTimeout.
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Builds one TSettings from the three values, so every client and handler from this
        /// registration shares that single instance.
        /// </summary>
        public static IHttpClientBuilder AddRestHttpClient<TService, TSettings>(this IServiceCollection services, string serviceUrl, string apiVersion, TimeSpan? requestTimeout)
            where TService : RestHttpClient
            where TSettings : RestHttpClientSettings, new()
        {
            return services.AddRestHttpClient<TService, TSettings>(NewSettings<TSettings>(serviceUrl, apiVersion, requestTimeout));
        }

        public static IHttpClientBuilder AddRestHttpClient<TService, TSettings>(this IServiceCollection services, TSettings settings)
            where TService : RestHttpClient
            where TSettings : RestHttpClientSettings
        {
            // TService is both the exposed type and the constructed type. ActivatorUtilities
            // passes the factory's HttpClient and the captured settings as explicit arguments and
            // resolves any remaining constructor parameters from the container.
            return Configure(services.AddHttpClient<TService, TService>((httpClient, provider) => ActivatorUtilities.CreateInstance<TService>(provider, httpClient, settings)), _ => settings);
        }

        public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(this IServiceCollection services, string serviceUrl, string apiVersion, TimeSpan? requestTimeout)
            where TService : class
            where TImplementation : RestHttpClient, TService
            where TSettings : RestHttpClientSettings, new()
        {
            return services.AddRestHttpClient<TService, TImplementation, TSettings>(NewSettings<TSettings>(serviceUrl, apiVersion, requestTimeout));
        }

        public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(this IServiceCollection services, TSettings settings)
            where TService : class
            where TImplementation : RestHttpClient, TService
            where TSettings : RestHttpClientSettings
        {
            // Wraps the fixed instance in a provider function so it can share the private overload
            // with the options-based registration.
            return AddRestHttpClient<TService, TImplementation, TSettings>(services, _ => settings);
        }

        /// <summary>
        /// The settings come from a TSettings registered in the container, else from the options
        /// that configure sets up.
        /// </summary>
        public static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(this IServiceCollection services, Action<OptionsBuilder<TSettings>> configure)
            where TService : class
            where TImplementation : RestHttpClient, TService
            where TSettings : RestHttpClientSettings
        {
            // A null configure still registers options for TSettings, filled by whatever other
            // configuration targets them.
            configure?.Invoke(services.AddOptions<TSettings>());
            // TryAdd keeps any TSettings registered earlier, which is how such a registration
            // takes precedence over the options value.
            services.TryAddTransient(provider => provider.GetRequiredService<IOptions<TSettings>>().Value);

            // Settings are resolved from the container each time a client or primary handler is
            // built, not once at registration.
            return AddRestHttpClient<TService, TImplementation, TSettings>(services, provider => provider.GetRequiredService<TSettings>());
        }

        public static IServiceCollection ConfigureDefaultRequestTimeoutForRestClients(this IServiceCollection services, TimeSpan? requestTimeout)
        {
            // Setting null leaves clients that have no DefaultRequestTimeout of their own with no
            // default timeout at all.
            return services.Configure<GlobalRestHttpClientSettings>(options => options.RequestTimeout = requestTimeout);
        }

        /// <summary>
        /// Correlation ids are read from the current HTTP request, so its context must be reachable.
        /// </summary>
        public static IServiceCollection AddCorrelationIdSupport(this IServiceCollection services)
        {
            return services.AddHttpContextAccessor();
        }

        private static IHttpClientBuilder AddRestHttpClient<TService, TImplementation, TSettings>(IServiceCollection services, Func<IServiceProvider, TSettings> settings)
            where TService : class
            where TImplementation : RestHttpClient, TService
            where TSettings : RestHttpClientSettings
        {
            // The container exposes the client as TService while constructing TImplementation; the
            // settings function is called here and again in Configure.
            return Configure(services.AddHttpClient<TService, TImplementation>((httpClient, provider) => ActivatorUtilities.CreateInstance<TImplementation>(provider, httpClient, settings(provider))), settings);
        }

        private static IHttpClientBuilder Configure<TSettings>(IHttpClientBuilder builder, Func<IServiceProvider, TSettings> settings)
            where TSettings : RestHttpClientSettings
        {
            // HttpClient.Timeout is made infinite so the only limit is the one TimeoutHandler
            // enforces, which can vary per request. Without this, the HttpClient default would end
            // requests regardless of their own timeout.
            return builder
                .ConfigureHttpClient(httpClient => httpClient.Timeout = Timeout.InfiniteTimeSpan)
                .ConfigurePrimaryHttpMessageHandler(provider =>
                {
                    var clientSettings = settings(provider);
                    // The client's own timeout wins, then the global option, otherwise no default.
                    // For example, client null and global 30 s gives 30 s; client 5 s gives 5 s
                    // whatever the global value is.
                    var timeout = clientSettings.DefaultRequestTimeout ?? provider.GetService<IOptions<GlobalRestHttpClientSettings>>()?.Value.RequestTimeout;

                    // new Uri throws for a relative or malformed ServiceUrl, so a bad URL fails
                    // when the handler is built rather than at registration.
                    return new HttpClientHandler
                    {
                        AutomaticDecompression = DecompressionMethods.Deflate | DecompressionMethods.GZip,
                        Proxy = ProxyUtils.GetClientWebProxy(new Uri(clientSettings.ServiceUrl), clientSettings.ProxyOverride)
                    }.WithTimeout(timeout);
                });
        }

        private static TSettings NewSettings<TSettings>(string serviceUrl, string apiVersion, TimeSpan? requestTimeout)
            where TSettings : RestHttpClientSettings, new()
        {
            // Properties other than these three keep the defaults of TSettings.
            return new TSettings { ServiceUrl = serviceUrl, ApiVersion = apiVersion, DefaultRequestTimeout = requestTimeout };
        }
    }
}
