/*
 * Checks that DiscoveryServiceClient posts a SOAP request naming the product, and that it turns
 * each EndPointInfo of the reply into an entry with its service kind and URL.
 */
using Melnotro.Sdk.DxpAppServer;
using Melnotro.Tests.Tasks;
using Xunit;

namespace Melnotro.Tests.Discovery
{
    public class DiscoveryTests
    {
        [Fact]
        public void DiscoveryClient_ListsTheProductsEndpoints()
        {
            string request = null;
            using var server = new TestHttpServer((_, body) =>
            {
                request = body;
                return SoapReply.Raw("<GetServicesEndPointsResponse xmlns=\"http://melnotro.com/\"><GetServicesEndPointsResult>" +
                    "<EndPointInfo><ServiceKind>VAULT</ServiceKind><ServiceUrl>http://vault/</ServiceUrl></EndPointInfo>" +
                    "<EndPointInfo><ServiceKind>IDS</ServiceKind><ServiceUrl>http://ids/</ServiceUrl></EndPointInfo></GetServicesEndPointsResult></GetServicesEndPointsResponse>");
            });

            var endPoints = new DiscoveryServiceClient(server.Url + "ServiceDiscovery.asmx").GetServicesEndPoints("Designer");

            // The entries keep the order of the reply, VAULT before IDS, and the product name
            // travels as the text of a productName element.
            Assert.Equal(new[] { ("VAULT", "http://vault/"), ("IDS", "http://ids/") }, endPoints.ConvertAll(e => (e.ServiceKind, e.ServiceUrl)));
            Assert.Contains("<productName>Designer</productName>", request);
        }
    }
}
