using System;
using System.ServiceModel;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Microsoft.Extensions.Options;
using SecurityService;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Security client.
    /// </summary>
    public class SecurityClient : global::SecurityService.SecurityServiceClient, ISecurityClient, global::SecurityService.ISecurityService
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityClient" /> class.
        /// </summary>
        /// <param name="serviceUrl">The service URL.</param>
        public SecurityClient(string serviceUrl)
            : this(serviceUrl, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityClient" /> class.
        /// </summary>
        /// <param name="serviceUrl">The service URL.</param>
        /// <param name="timeout">The timeout.</param>
        public SecurityClient(string serviceUrl, TimeSpan? timeout)
            : base(ClientFactory.GetChannelFactory<ISecurityService>(
                       WcfUtils.CreateBindingByUrl(serviceUrl, timeout),
                       new Uri(serviceUrl),
                       ClientUtils.GetDefaultEndpointBehaviors("SecurityClient"), timeout))
        {
            // Proxy setup applies only to BasicHttpBinding. Other binding types that
            // CreateBindingByUrl may pick are left unchanged.
            var proxySettings = Endpoint.Binding as BasicHttpBinding;
            if (proxySettings != null)
            {
                // Uses the same URL as the channel factory, so proxy settings match the real
                // endpoint.
                ClientUtils.SetupClientProxy(this, proxySettings, new Uri(serviceUrl), null);
            }

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityClient" /> class.
        /// </summary>
        /// <param name="options">The options.</param>
        public SecurityClient(IOptions<SecurityClientSettings> options)
            : this(options.Value.SecurityServiceURL)
        {
        }



    }


}
