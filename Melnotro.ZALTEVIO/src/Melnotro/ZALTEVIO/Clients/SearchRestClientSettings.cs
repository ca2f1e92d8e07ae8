/*
 * Carries only the inherited REST HTTP client settings and adds no members.
 */
using Melnotro.ZALTEVIO.Clients.RestClient;

namespace Melnotro.ZALTEVIO.Clients
{
    public class SearchRestClientSettings : RestHttpClientSettings
    {
    }
}
