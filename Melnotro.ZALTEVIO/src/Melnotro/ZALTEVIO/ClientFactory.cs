using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Microsoft.Extensions.Caching.Memory;

namespace Melnotro.ZALTEVIO
{
    /// <summary>
    /// Provides methods for creating SOAP or REST clients for the ASF services
    /// </summary>
    public static class ClientFactory
    {
        /// <summary>
        /// Both caches share one size limit; every entry is given a size of 1, so the limit is a
        /// count of cached entries, not bytes.
        /// </summary>
        private static readonly MemoryCache ServiceEndpointCache;
        private static readonly MemoryCache ChannelFactoryCache;
        private static readonly ConditionalWeakTable<IEndpointBehavior, object> BehaviorIds = new ConditionalWeakTable<IEndpointBehavior, object>();
        private static long behaviorIdCounter;

        static ClientFactory()
        {
            // A missing or unparsable value falls back to false, so only a value bool.TryParse
            // accepts, such as "true" in any letter case, turns the legacy path on.
            if (!bool.TryParse(Environment.GetEnvironmentVariable("MELNOTRO_USE_LEGACY_WCF_CLIENT_BEHAVIOR"), out var useLegacyWcfClientBehavior))
            {
                useLegacyWcfClientBehavior = false;
            }
            // A missing or non-numeric value gives 100 entries per cache; a negative number parses
            // but makes the MemoryCacheOptions constructor throw, which fails the whole type
            // initializer.
            if (!int.TryParse(Environment.GetEnvironmentVariable("MELNOTRO_WCF_CLIENT_FACTORY_CACHE_SIZE"), out var wcfClientFactoryCacheSize))
            {
                wcfClientFactoryCacheSize = 100;
            }

            // One options instance is shared, but each MemoryCache counts its own entries, so each
            // cache holds up to the limit on its own.
            var cacheOptions = new MemoryCacheOptions() {SizeLimit = wcfClientFactoryCacheSize};
            ServiceEndpointCache = new MemoryCache(cacheOptions);
            ChannelFactoryCache = new MemoryCache(cacheOptions);

            // Assigned after the caches exist, so the setting can be changed later at runtime; it
            // is read on every CreateClient call rather than cached.
            UseLegacyWcfClientBehavior = useLegacyWcfClientBehavior;
        }

        /// <summary>
        /// If set to true, SOAP clients will use the same behavior as before version 2.1 where the legacy code path is used.
        /// </summary>
        /// <remarks>
        /// Defaults to the value of the environment variable <c>MELNOTRO_USE_LEGACY_WCF_CLIENT_BEHAVIOR</c>, or false if it is not set.
        /// </remarks>
        public static bool UseLegacyWcfClientBehavior { get; set; }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, params IEndpointBehavior[] endpointBehaviors)
        {
            // Passes a null timeout, which CreateClientBinding turns into its 20 minute default
            // when it builds a binding.
            return GetChannelFactory<TChannel>(binding, serviceUrl, default(TimeSpan?), endpointBehaviors);
        }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, TimeSpan? timeout, params IEndpointBehavior[] endpointBehaviors)
        {
            // The named argument sends the params array to the IEnumerable overload without
            // recursing into this one.
            return GetChannelFactory<TChannel>(binding, serviceUrl, endpointBehaviors, timeout: timeout);
        }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors)
        {
            return GetChannelFactory<TChannel>(binding, serviceUrl, endpointBehaviors, default(TimeSpan?));
        }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TimeSpan? timeout)
        {
            // Buffered is the default mode; it also takes part in the cache key, so a buffered and
            // a streamed request to the same URL get separate cached factories.
            return GetChannelFactory<TChannel>(binding, serviceUrl, endpointBehaviors, TransferMode.Buffered, timeout);
        }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode)
        {
            return GetChannelFactory<TChannel>(binding, serviceUrl, endpointBehaviors, transferMode, default(TimeSpan?));
        }

        /// <summary>
        /// Returns a <see cref="ChannelFactory{TChannel}"/> for the given channel type and service url.
        /// </summary>
        /// <param name="binding">The binding to use for the channel factory connection.</param>
        /// <param name="serviceUrl">The service endpoint URL.</param>
        /// <param name="endpointBehaviors">More endpoint behaviors to add to the default ones.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new channel factory instance.</returns>
        public static ChannelFactory<TChannel> GetChannelFactory<TChannel>(Binding binding, Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode, TimeSpan? timeout)
        {
            // Building the EndpointAddress throws if serviceUrl is null.
            var endpointAddress = new EndpointAddress(serviceUrl);
            // Behaviors count in the key by instance, so a lazy sequence is read once here; both
            // caches then key on, and the endpoint holds, the same instances.
            endpointBehaviors = endpointBehaviors?.ToList();

            // The endpoint comes from a cache keyed on channel type, URL, binding and behavior
            // instances, transfer mode and timeout, so a later call with another binding gets its own.
            ServiceEndpoint serviceEndpoint = GetServiceEndpoint<TChannel>(binding, endpointAddress, endpointBehaviors, transferMode, timeout);
            // The factory cache uses the same key, so a cached factory always wraps the endpoint
            // built for that key, unless that endpoint was evicted and rebuilt separately.
            return GetChannelFactory<TChannel>(serviceEndpoint, endpointBehaviors, transferMode, timeout);
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, params IEndpointBehavior[] endpointBehaviors)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            return CreateClient<TClient, TChannel>(serviceUrl, default(TimeSpan?), endpointBehaviors);
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, TimeSpan? timeout, params IEndpointBehavior[] endpointBehaviors)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            return CreateClient<TClient, TChannel>(serviceUrl, endpointBehaviors, timeout);
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            return CreateClient<TClient, TChannel>(serviceUrl, endpointBehaviors, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TimeSpan? timeout)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            return CreateClient<TClient, TChannel>(serviceUrl, endpointBehaviors, TransferMode.Buffered, timeout);
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            return CreateClient<TClient, TChannel>(serviceUrl, endpointBehaviors, transferMode, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="TClient">Type of client to be created.</typeparam>
        /// <typeparam name="TChannel">Type of the channel the client should procude.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="endpointBehaviors">Additional behaviors for the endpoint.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static TClient CreateClient<TClient, TChannel>(Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode, TimeSpan? timeout)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            // The flag is read on every call, so changing it takes effect for the next client
            // created.
            if (UseLegacyWcfClientBehavior)
            {
                // The legacy path builds the client straight from binding and address with no
                // cached factory, then adds the extra behaviors to that client's own endpoint.
                return CreateLegacyWcfClientImpl<TClient, TChannel>(serviceUrl, endpointBehaviors, transferMode, timeout);
            }

            // The default path shares cached channel factories across clients with the same key.
            return CreateWcfClientImpl<TClient, TChannel>(serviceUrl, endpointBehaviors, transferMode, timeout);
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(Uri serviceUrl) where T : ICommunicationObject
        {
            return CreateClient<T>(serviceUrl, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(Uri serviceUrl, TimeSpan? timeout) where T : ICommunicationObject
        {
            return CreateClient<T>(serviceUrl, TransferMode.Buffered, timeout);
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(Uri serviceUrl, TransferMode transferMode) where T : ICommunicationObject
        {
            return CreateClient<T>(serviceUrl, transferMode, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="transferMode">The TransferMode to use when creating a non-secure binding (if not passing a binding instance).</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(Uri serviceUrl, TransferMode transferMode, TimeSpan? timeout)
            where T : ICommunicationObject
        {
            // A null timeout gives 20 minute open, send and receive timeouts; HTTPS urls get
            // Transport security, anything else TransportCredentialOnly.
            var binding = ClientUtils.CreateClientBinding(serviceUrl, timeout);
            // Only streamed modes raise the buffer limits; Buffered keeps the binding defaults.
            if (transferMode != TransferMode.Buffered)
            {
                ClientUtils.SetBindingForLargeRequest(binding, transferMode);
            }
            // T must have a public constructor taking (Binding, EndpointAddress); if it doesn't,
            // Activator throws at runtime rather than at compile time.
            var client = (T)Activator.CreateInstance(typeof(T), binding, new EndpointAddress(serviceUrl));
            // Runs after construction because it changes the binding and reads ClientCredentials
            // from the finished client.
            ClientUtils.SetupClientProxy(client, binding, serviceUrl);

            return client;
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(string serviceUrl) where T : ICommunicationObject
        {
            return CreateClient<T>(serviceUrl, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> client instance with SSL or NoSecurity configuration.
        /// </summary>
        /// <typeparam name="T">Type of client to be created.</typeparam>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        /// <returns>A new client instance.</returns>
        public static T CreateClient<T>(string serviceUrl, TimeSpan? timeout)
            where T : ICommunicationObject
        {
            // new Uri throws on a null or relative string before any binding is built.
            return CreateClient<T>(new Uri(serviceUrl), timeout);
        }

        /// <summary>
        /// Builds a client around a cached ChannelFactory instead of its own binding, so clients
        /// for the same key share one factory.
        /// </summary>
        private static TClient CreateWcfClientImpl<TClient, TChannel>(
            Uri serviceUrl,
            IEnumerable<IEndpointBehavior> endpointBehaviors,
            TransferMode transferMode,
            TimeSpan? timeout)
            where TClient : ICommunicationObject
        {
            // This binding is used for the proxy setup below; it is part of the cache key, so the
            // factory's endpoint is built from it.
            var binding = ClientUtils.CreateClientBinding(serviceUrl, timeout);
            if (transferMode != TransferMode.Buffered)
            {
                ClientUtils.SetBindingForLargeRequest(binding, transferMode);
            }

            // Proxy settings are applied to the binding afterwards; they reach the factory through
            // its endpoint, which holds this same binding instance.
            var channelFactory = GetChannelFactory<TChannel>(binding, serviceUrl, endpointBehaviors, transferMode, timeout);

            // TClient must have a public constructor that takes the ChannelFactory; if it doesn't,
            // Activator throws at runtime.
            var client = (TClient)Activator.CreateInstance(typeof(TClient), channelFactory);
            ClientUtils.SetupClientProxy(client, binding, serviceUrl);

            return client;
        }

        private static ChannelFactory<TChannel> GetChannelFactory<TChannel>(
            ServiceEndpoint serviceEndpoint,
            IEnumerable<IEndpointBehavior> endpointBehaviors,
            TransferMode transferMode,
            TimeSpan? timeout)
        {
            // The cache key is built from the endpoint's address and binding, as the endpoint's was.
            var key = GetCacheKey(typeof(TChannel), serviceEndpoint.Address.Uri, serviceEndpoint.Binding, endpointBehaviors, transferMode, timeout);
            return ChannelFactoryCache.GetOrCreate(key, cacheEntry =>
            {
                // The size of 1 is required: with a SizeLimit set, MemoryCache throws on any entry
                // that has no size.
                cacheEntry.SetSize(1);
                // The factory is built from the cached endpoint, so the behaviors and serializer
                // limits set on it carry over.
                return new ChannelFactory<TChannel>(serviceEndpoint);
            });
        }

        private static ServiceEndpoint GetServiceEndpoint<TChannel>(
            Binding binding,
            EndpointAddress endpointAddress,
            IEnumerable<IEndpointBehavior> endpointBehaviors,
            TransferMode transferMode,
            TimeSpan? timeout)
        {
            var key = GetCacheKey(typeof(TChannel), endpointAddress.Uri, binding, endpointBehaviors, transferMode, timeout);
            return ServiceEndpointCache.GetOrCreate(key, cacheEntry =>
            {
                cacheEntry.SetSize(1);
                // A throwaway factory is created only to get a fully described endpoint for
                // TChannel; the factory itself is never opened.
                var serviceEndpoint = new ChannelFactory<TChannel>(binding, endpointAddress).Endpoint;
                ConfigureEndpointBehaviors(serviceEndpoint.EndpointBehaviors, endpointBehaviors);
                // Lifts the serializer item limit on every operation so large object graphs can be
                // deserialized; operations without a DataContractSerializer behavior are left
                // unchanged.
                foreach (var operationDescription in serviceEndpoint.Contract.Operations)
                {
                    var dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<DataContractSerializerOperationBehavior>();
                    if (dataContractSerializerOperationBehavior != null)
                    {
                        dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
                    }
                }
                return serviceEndpoint;
            });
        }

        /// <summary>
        /// Behaviors are keyed by their runtime type: the first behavior of each type wins, and
        /// later duplicates are skipped silently.
        /// </summary>
        private static void ConfigureEndpointBehaviors(KeyedCollection<Type, IEndpointBehavior> serviceEndpointBehaviors, IEnumerable<IEndpointBehavior> endpointBehaviors)
        {
            // A null collection is treated as empty, so callers may pass null behaviors.
            var endpointBehaviorsSafe = endpointBehaviors ?? Enumerable.Empty<IEndpointBehavior>();
            foreach (var endpointBehavior in endpointBehaviorsSafe)
            {
                if (!serviceEndpointBehaviors.Contains(endpointBehavior.GetType()))
                {
                    serviceEndpointBehaviors.Add(endpointBehavior);
                }
            }
        }

        private static TClient CreateLegacyWcfClientImpl<TClient, TChannel>(Uri serviceUrl, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode, TimeSpan? timeout)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            var client = CreateClient<TClient>(serviceUrl, transferMode, timeout);
            ConfigureEndpointBehaviors(client.Endpoint.EndpointBehaviors, endpointBehaviors);
            return client;
        }

        /// <summary>
        /// Behaviors count in the key by short type name and instance, in order; each distinct
        /// instance gets its own number, so two different instances of one type produce different keys.
        /// </summary>
        private static Tuple<Type, Uri, Binding, string, TransferMode, TimeSpan?> GetCacheKey(Type channelType, Uri serviceEndpointUrl, Binding binding, IEnumerable<IEndpointBehavior> endpointBehaviors, TransferMode transferMode, TimeSpan? timeout)
        {
            // For example, behaviors of types A and B give "A#1_B#2", with one number per instance,
            // and null or empty behaviors give an empty string.
            var endpointBehaviorString = string.Join("_", endpointBehaviors?.Select(b => b.GetType().Name + "#" + BehaviorIds.GetValue(b, _ => Interlocked.Increment(ref behaviorIdCounter))) ?? Array.Empty<string>());
            return Tuple.Create(channelType, serviceEndpointUrl, binding, endpointBehaviorString, transferMode, timeout);
        }
    }
}
