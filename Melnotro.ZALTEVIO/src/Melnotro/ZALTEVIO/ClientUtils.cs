using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using Melnotro.Rest.Http;
using Melnotro.ZALTEVIO.Behaviors;

namespace Melnotro.ZALTEVIO
{
    /// <summary>
    /// Utility functions for creating ASF web service client instances.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> for a given client service url.
        /// </summary>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        public static BasicHttpBinding CreateClientBinding(Uri serviceUrl)
        {
            return CreateClientBinding(serviceUrl, default(TimeSpan?));
        }

        /// <summary>
        /// Creates a <see cref="BasicHttpBinding"/> for a given client service url.
        /// </summary>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        public static BasicHttpBinding CreateClientBinding(Uri serviceUrl, TimeSpan? timeout)
        {
            var binding = new BasicHttpBinding();
            // 1024 * 1024 * 1024 is 1,073,741,824 bytes, a 1 GiB cap on received messages.
            binding.MaxReceivedMessageSize = 1024 * 1024 * 1024;
            // A given timeout applies to open, send and receive; close always stays at 5 minutes.
            binding.OpenTimeout = timeout ?? TimeSpan.FromMinutes(20);
            binding.SendTimeout = timeout ?? TimeSpan.FromMinutes(20);
            binding.ReceiveTimeout = timeout ?? TimeSpan.FromMinutes(20);
            binding.CloseTimeout = TimeSpan.FromMinutes(5);
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = int.MaxValue;
            // Plain http gets TransportCredentialOnly, so credentials can still be sent without
            // TLS; only the https scheme turns on Transport security.
            binding.Security.Mode = serviceUrl.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly;
            return binding;
        }

        /// <summary>
        /// Sets the binding up to transfer the given http request.
        /// </summary>
        /// <param name="binding">The binding to override proxy settings for.</param>
        /// <param name="transferMode">
        /// Transport line connection type for large requests: StreamRequest, StreamResponse or StreamBoth.
        /// Setting this value to either of the stream methods results in request transfer in chunks of data
        /// available as buffer (usual size 64K) becomes full or as client demands, otherwise the client will
        /// accumulate the full http response before creating a response message.
        /// </param>
        /// <returns>The same binding for method chaining instead of passing out parameters.</returns>
        public static BasicHttpBinding SetBindingForLargeRequest(BasicHttpBinding binding, TransferMode transferMode)
        {
            // Raises both buffer limits to 1 GiB to match MaxReceivedMessageSize, which a buffered
            // binding expects to be equal.
            binding.MaxBufferPoolSize = 1024 * 1024 * 1024;
            binding.MaxBufferSize = 1024 * 1024 * 1024;
            binding.TransferMode = transferMode;
            return binding;
        }

        /// <summary>
        /// Setup service client proxy behavior and credentials.
        /// </summary>
        /// <param name="client">Service client instance.</param>
        /// <param name="binding">The binding to override proxy settings for.</param>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="proxyOverride">Value to use as proxy override setting.</param>
        /// <returns></returns>
        public static ProxyInfo SetupClientProxy(ICommunicationObject client, BasicHttpBinding binding, Uri serviceUrl, IWebProxy proxyOverride = null)
        {
            // Changes the binding in place, so it must run before the binding is first used to
            // open a channel.
            var proxyInfo = SetupBindingProxy(binding, serviceUrl, proxyOverride);

            // Apply user credentials to client
            if (proxyInfo.Mode == WebProxyMode.ProxyWithAuth)
            {
                // Read via reflection because ICommunicationObject exposes no credentials; a
                // client without a public ClientCredentials property gets none set.
                var credentials = GetClientCredentials(client);
                if (credentials != null)
                {
                    SetClientBaseCredentials(credentials, proxyInfo.User, proxyInfo.Password);
                }
            }
            return proxyInfo;
        }

        /// <summary>
        /// Setup client based on given service url and value to use as proxy override setting.
        /// </summary>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="proxyOverride">Value to use as proxy override setting.</param>
        /// <param name="binding">Basic http binding instance.</param>
        /// <param name="proxyUser">Out value of user name used for proxy.</param>
        /// <param name="proxyPass">Out value of password used for proxy.</param>
        public static void GetClientBaseConfiguration(Uri serviceUrl, IWebProxy proxyOverride, out BasicHttpBinding binding, out string proxyUser, out string proxyPass)
        {
            // A null timeout gives the 20 minute default.
            GetClientBaseConfiguration(serviceUrl, proxyOverride, out binding, out proxyUser, out proxyPass, timeout: null);
        }

        /// <summary>
        /// Setup client based on given service url and value to use as proxy override setting.
        /// </summary>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="proxyOverride">Value to use as proxy override setting.</param>
        /// <param name="binding">Basic http binding instance.</param>
        /// <param name="proxyUser">Out value of user name used for proxy.</param>
        /// <param name="proxyPass">Out value of password used for proxy.</param>
        /// <param name="timeout">The timeout to use for the underlying HTTP transport.</param>
        public static void GetClientBaseConfiguration(Uri serviceUrl, IWebProxy proxyOverride, out BasicHttpBinding binding, out string proxyUser, out string proxyPass, TimeSpan? timeout)
        {
            binding = CreateClientBinding(serviceUrl, timeout);
            var proxyInfo = SetupBindingProxy(binding, serviceUrl, proxyOverride);
            proxyUser = proxyInfo.User;
            proxyPass = proxyInfo.Password;
        }

        private static ProxyInfo SetupBindingProxy(BasicHttpBinding binding, Uri serviceUrl, IWebProxy proxyOverride)
        {
            var proxyInfo = GetProxyInfo(serviceUrl, proxyOverride);

            // Only an authenticated proxy switches off the default proxy; in that case the service
            // credential type is set to None so the proxy Basic credentials are the only ones
            // sent.
            if (proxyInfo.Mode == WebProxyMode.ProxyWithAuth)
            {
                // Setup the proxy usage and protocol
                binding.UseDefaultWebProxy = false;
                binding.ProxyAddress = proxyInfo.Address;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                binding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;
            }
            else
            {
                // In NoProxy and ProxyNoAuth modes the system default proxy is used, whatever
                // address was resolved.
                binding.UseDefaultWebProxy = true;
            }
            return proxyInfo;
        }

        /// <summary>
        /// Gets the proper proxy information.
        /// </summary>
        /// <param name="serviceUrl">Url to the service endpoint.</param>
        /// <param name="proxyOverride">Value to use as proxy override setting.</param>
        /// <returns>The proper proxy information.</returns>
        public static ProxyInfo GetProxyInfo(Uri serviceUrl, IWebProxy proxyOverride)
        {
            return new ProxyInfo(
                GetClientProxyConfiguration(serviceUrl, proxyOverride, out var proxyUrl, out var proxyUser, out var proxyPass),
                proxyUrl, proxyUser, proxyPass);
        }

        /// <summary>
        /// Gets the client proxy configuration for the given service url.
        /// </summary>
        /// <param name="serviceUrl">Url of the service endpoint.</param>
        /// <param name="proxyOverride">Proxy object used to override the configured proxy.</param>
        /// <param name="proxyUrl">Out value of proxy url.</param>
        /// <param name="proxyUser">Out value of user name used for proxy.</param>
        /// <param name="proxyPass">Out value of password used for proxy.</param>
        /// <returns>Web client mode.</returns>
        public static WebProxyMode GetClientProxyConfiguration(Uri serviceUrl, IWebProxy proxyOverride, out Uri proxyUrl, out string proxyUser, out string proxyPass)
        {
            // Defaults for every early return: no proxy url, and empty rather than null user and
            // password.
            proxyUrl = null;
            proxyUser = string.Empty;
            proxyPass = string.Empty;

            // Loopback urls never go through a proxy.
            if (serviceUrl.IsLoopback)
            {
                return WebProxyMode.NoProxy;
            }

            // An override proxy replaces the system proxy for the bypass check and the address
            // lookup.
            var systemProxy = proxyOverride ?? WebRequest.GetSystemWebProxy();
            if (systemProxy.IsBypassed(serviceUrl))
            {
                return WebProxyMode.NoProxy;
            }

            // Get Proxy address
            proxyUrl = systemProxy.GetProxy(serviceUrl);

            // With an override, stored credentials are never looked up; the result is always
            // ProxyNoAuth.
            if (proxyOverride != null)
            {
                return WebProxyMode.ProxyNoAuth;
            }

            // Get proxy cred
            var proxyCred = CredentialLibrary.FindCred(systemProxy, serviceUrl.AbsoluteUri);
            // A credential with an empty user name counts as none found, giving ProxyNoAuth.
            if (proxyCred != null && !string.IsNullOrEmpty(proxyCred.Username))
            {
                proxyUser = proxyCred.Username;
                proxyPass = proxyCred.Password;
                return WebProxyMode.ProxyWithAuth;
            }
            return WebProxyMode.ProxyNoAuth;
        }

        /// <summary>
        /// Gets a <see cref="WebProxy "/> for the given service url.
        /// </summary>
        /// <param name="serviceUrl">Url of the service endpoint.</param>
        /// <param name="proxyOverride">Proxy object used to override the configured proxy.</param>
        /// <returns>A web proxy to use for the given service url.</returns>
        public static IWebProxy GetClientWebProxy(Uri serviceUrl, IWebProxy proxyOverride)
        {
            var mode = GetClientProxyConfiguration(serviceUrl, proxyOverride, out var url, out var user, out var password);
            // Null means connect directly.
            if (mode == WebProxyMode.NoProxy)
            {
                return null;
            }
            // Starts with the current user's default credentials, used when no stored credential
            // was found.
            var proxy = new WebProxy
            {
                Address = url,
                UseDefaultCredentials = true
            };
            if (mode == WebProxyMode.ProxyWithAuth)
            {
                proxy.UseDefaultCredentials = false;
                proxy.Credentials = new NetworkCredential(user, password);
            }
            return proxy;

        }

        [Obsolete("Use Melnotro.Rest.Http.ProxyUtils.GetClientWebProxy instead.")]
        public static IWebProxy GetClientWebProxy(string serviceUrl, IWebProxy proxyOverride)
        {
            return ProxyUtils.GetClientWebProxy(new Uri(serviceUrl), proxyOverride);
        }

        /// <summary>
        /// Gets a value indicating whether the client uses a proxy which requires credentials to connect.
        /// </summary>
        /// <param name="serviceUrl">Url of the service endpoint.</param>
        /// <param name="proxyOverride">Proxy object used to override the configured proxy.</param>
        /// <param name="proxyUser">Out value of user name used for proxy.</param>
        /// <param name="proxyPass">Out value of password used for proxy.</param>
        public static bool GetClientProxyConfiguration(Uri serviceUrl, IWebProxy proxyOverride, out string proxyUser, out string proxyPass)
        {
            // Collapses the mode to a bool: ProxyNoAuth and NoProxy both give false.
            return GetClientProxyConfiguration(serviceUrl, proxyOverride, out _, out proxyUser, out proxyPass) == WebProxyMode.ProxyWithAuth;
        }

        /// <summary>
        /// Sets the base client credentials on the given credentials instance.
        /// </summary>
        /// <param name="credentials">Object which holds client credentials.</param>
        /// <param name="userName">User "DOMAIN\Username" or  "Username".</param>
        /// <param name="password">Password.</param>
        public static void SetClientBaseCredentials(ClientCredentials credentials, string userName, string password)
        {
            // An empty user name leaves the existing credentials as they are.
            if (!string.IsNullOrEmpty(userName))
            {
                credentials.UserName.UserName = userName;
                credentials.UserName.Password = password;
            }
        }

        /// <summary>
        /// Set default service behaviors.
        /// </summary>
        /// <param name="endpoint">The endpoint instance with a contract and the class name of the service interface type.</param>
        /// <param name="clientName">The client name to mark the trace endpoint with.</param>
        public static void SetDefaultBehaviors(ServiceEndpoint endpoint, string clientName)
        {
            foreach (var operation in endpoint.Contract.Operations)
            {
                var dataContractBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            SetServiceTrace(endpoint, clientName);
        }

        /// <summary>
        /// Set client service trace behavior.
        /// </summary>
        /// <param name="endpoint">> The endpoint instance with a contract and the class name of the service interface type.</param>
        /// <param name="clientName">The client name to mark the trace endpoint with.</param>
        public static void SetServiceTrace(ServiceEndpoint endpoint, string clientName)
        {
            var behaviors = endpoint.EndpointBehaviors;
            // Adds the trace behavior only once; Insert at 0 puts it ahead of behaviors already
            // present.
            if (!behaviors.Contains(typeof(ClientServiceTraceBehaviorAttribute)))
            {
                behaviors.Insert(0, new ClientServiceTraceBehaviorAttribute { EndpointClient = clientName });
            }
        }

        private static ClientCredentials GetClientCredentials(ICommunicationObject client)
        {
            var credentialProperty = client.GetType().GetProperty("ClientCredentials", BindingFlags.Instance | BindingFlags.Public);
            return credentialProperty != null ? credentialProperty.GetValue(client, null) as ClientCredentials : null;
        }

        /// <summary>
        /// Gets the default endpoint behaviors.
        /// </summary>
        /// <param name="endpointClientName">The endpoint client name.</param>
        /// <param name="endpointBehaviors">The endpoint behaviors which might already exist in the endpoint.</param>
        /// <returns>A coolection of endpoint behaviors.</returns>
        public static IEnumerable<IEndpointBehavior> GetDefaultEndpointBehaviors(string endpointClientName, params IEndpointBehavior[] endpointBehaviors)
        {
            return GetDefaultEndpointBehaviors(endpointClientName, endpointBehaviors.AsEnumerable());
        }

        /// <summary>
        /// Gets the default endpoint behaviors.
        /// </summary>
        /// <param name="endpointClientName">The endpoint client name.</param>
        /// <param name="endpointBehaviors">The endpoint behaviors which might already exist in the endpoint.</param>
        /// <returns>A coolection of endpoint behaviors.</returns>
        public static IEnumerable<IEndpointBehavior> GetDefaultEndpointBehaviors(string endpointClientName, IEnumerable<IEndpointBehavior> endpointBehaviors)
        {
            // A blank client name adds no trace behavior.
            if (!string.IsNullOrWhiteSpace(endpointClientName))
            {
                yield return new ClientServiceTraceBehaviorAttribute { EndpointClient = endpointClientName };
            }
            // Deferred by yield: nothing runs, null checks included, until the result is
            // enumerated.
            var endpointBehaviorEnumerable = endpointBehaviors ?? Enumerable.Empty<IEndpointBehavior>();
            foreach (var behavior in endpointBehaviorEnumerable)
            {
                yield return behavior;
            }
        }
    }
}
