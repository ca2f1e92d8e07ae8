/*
 * Builds the part catalog service client from one URL, which supplies both the binding and the
 * endpoint address of the channel factory passed to the base class, and then adds proxy setup when
 * the binding is basic HTTP.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;

namespace Melnotro.ZALTEVIO.Clients
{
    public class PartCatalogClient : PartCatalogService.PartCatalogServiceClient, IPartCatalogClient, PartCatalogService.IPartCatalogService
    {
        public PartCatalogClient(string serviceUrl) : base
        (
            ClientFactory.GetChannelFactory<PartCatalogService.IPartCatalogService>
            (
                WcfUtils.CreateBindingByUrl(serviceUrl),
                new System.Uri(serviceUrl),
                ClientUtils.GetDefaultEndpointBehaviors(nameof(PartCatalogClient))
            )
        )
        { 
            // Proxy setup runs only for a BasicHttpBinding; any other binding skips it.
            if (Endpoint.Binding is System.ServiceModel.BasicHttpBinding basicBinding)
            {
                ClientUtils.SetupClientProxy(this, basicBinding, new System.Uri(serviceUrl), null);
            }
        }
    }
}
