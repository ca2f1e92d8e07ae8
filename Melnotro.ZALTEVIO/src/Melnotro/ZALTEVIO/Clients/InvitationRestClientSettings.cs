/*
 * Settings for the invitation REST client, with the API version fixed to "unversioned".
 */
using Melnotro.ZALTEVIO.Clients.RestClient;

namespace Melnotro.ZALTEVIO.Clients
{
    public class InvitationRestClientSettings : RestHttpClientSettings
    {
        public InvitationRestClientSettings(string url)
        {
            ServiceUrl = url;
            // The same version the one-argument InvitationServiceClient constructor uses.
            ApiVersion = "unversioned";
        }
    }
}
