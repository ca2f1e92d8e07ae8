/*
 * Settings GeoDataResolver reads: whether to look up locations, the fallback location id, and the
 * prefix the IP address is appended to.
 */
namespace Melnotro.ZALTEVIO.GeoData
{
    public sealed class GeoDataResolverOptions
    {
        public bool LocationGeoResolveEnabled { get; set; }
        public int? DefaultEvalSpaceLocationId { get; set; }
        public String GeoIpProviderUrlTemplate { get; set; }
    }
}
