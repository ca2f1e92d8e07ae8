/*
 * Builds WCF HTTP bindings from a service URL and leaves the configuration to ClientUtils; the
 * search service variant also tunes the binding for large streamed requests.
 */
namespace Melnotro.ZALTEVIO
{
    using System;
    using Melnotro.ZALTEVIO.Data.Vault;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    public static class WcfUtils
    {
        /// <summary>
        /// Creates binding according to service URL.
        /// </summary>
        public static Binding CreateBindingByUrl(string serviceUrl)
        {
            return CreateBindingByUrl(serviceUrl, null);
        }

        /// <summary>
        /// Creates binding according to service URL.
        /// </summary>
        public static Binding CreateBindingByUrl(string serviceUrl, TimeSpan? timeout)
        {
            EndpointAddress address = new EndpointAddress(serviceUrl);

            // Only http and https pass; any other scheme, such as net.tcp, is rejected before a
            // binding is built.
            if (address.Uri.Scheme != Uri.UriSchemeHttp && address.Uri.Scheme != Uri.UriSchemeHttps)
            {
                throw new NotSupportedException($"Not supported binding for the protocol '{address.Uri.Scheme}'");
            }

            // Only the binding is kept; the two string outputs are discarded, and a null timeout
            // is passed through unchanged.
            ClientUtils.GetClientBaseConfiguration(new Uri(serviceUrl), null, out BasicHttpBinding binding,
                out string _, out string _, timeout);

            return binding;
        }

        public static Binding CreateBindingForSearchService(string serviceUrl)
        {
            var binding = CreateBindingByUrl(serviceUrl);
            // Only a BasicHttpBinding is adjusted; any other binding is returned as it came.
            return binding is BasicHttpBinding httpBinding
                ? ClientUtils.SetBindingForLargeRequest(httpBinding, TransferMode.StreamedRequest)
                : binding;
        }
    }
}
