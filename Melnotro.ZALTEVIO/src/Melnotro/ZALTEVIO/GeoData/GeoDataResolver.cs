/*
 * Turns a client IP address into a workspace location id. GetWorkspaceLocationIdByIpAddressAsync
 * returns the configured default id when lookup is switched off. Otherwise it calls
 * RetrieveGeoDataAsync, which cleans the address, fetches JSON from the provider URL and parses it
 * into GeoData, with up to three attempts. A bad address, a failed request or unparseable JSON
 * produces a GeoData holding default values instead of an exception. The caller then maps that
 * result to UsWest, because "Unknown" matches no zone.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Net;

namespace Melnotro.ZALTEVIO.GeoData
{
    public class GeoDataResolver : IGeoDataResolver
    {
        public const string GeoServiceUserAgent = "LicenseAPI";
        /// <summary>
        /// This counts every attempt, including the first one, so the provider is called at most
        /// three times.
        /// </summary>
        private const int RetrievalRetryLimit = 3;

        private readonly HttpClient geoServiceClient;
        private readonly GeoDataResolverOptions options;
        private readonly ILogger<GeoDataResolver> logger;

        public GeoDataResolver(HttpClient geoServiceClient, GeoDataResolverOptions options, ILogger<GeoDataResolver> logger)
        {
            this.geoServiceClient = geoServiceClient;
            this.options = options;
            this.logger = logger;
        }

        /// <summary>
        /// With lookup on, the result is never null. With lookup off, it is whatever
        /// DefaultEvalSpaceLocationId holds, which may be null. Example: a North American address
        /// at longitude -122 gives UsWest, and one at -80 gives UsEast.
        /// </summary>
        public async Task<int?> GetWorkspaceLocationIdByIpAddressAsync(String address)
        {
            if (options.LocationGeoResolveEnabled)
            {
                var geoIpInfo = await RetrieveGeoDataAsync(address).ConfigureAwait(false);
                if (geoIpInfo.IsEuRegion()) return (int)WorkspaceLocation.EuCentral;
                if (geoIpInfo.IsAPACRegion()) return (int)WorkspaceLocation.AsiaPacific;
                if (geoIpInfo.IsAmericaRegion())
                {
                    // Since location for US is not clear, we approx location based on logitude. Here -95 is center on x axes for US.
                    if (geoIpInfo.Longitude < -95) return (int)WorkspaceLocation.UsWest;

                    return (int)WorkspaceLocation.UsEast;
                }

                // This case handles continent codes outside the three zones, including the
                // "Unknown" default left by a failed lookup.
                return (int)WorkspaceLocation.UsWest;
            }

            return options.DefaultEvalSpaceLocationId;
        }
        /// <summary>
        /// Retrieves user's geographical information by IP-address
        /// </summary>
        /// <param name="address">User's IP-address in string format</param>
        /// <returns>GeoData, or GeoData with unknown values if some fail occurred during data retrievement</returns>
        public virtual async Task<GeoData> RetrieveGeoDataAsync(String address)
        {
            // Every failure path returns this same instance, so its fields stay at the GeoData
            // defaults.
            var unknownGeoData = new GeoData();

            if (!TrySanitizeIpAddress(address, out String sanitizedIpAddress))
            {
                logger?.LogWarning($"RetrieveGeoDataRawAsync couldn't parse input as IP address: '{address}.'");
                return unknownGeoData;
            }

            // Each exception, whether from the HTTP call or from parsing, is caught and the
            // request is repeated at once with no delay. Only the last failure is logged.
            for (int attempt = 1; attempt <= RetrievalRetryLimit; ++attempt)
            {
                try
                {
                    string jsonGeoData = await RetrieveGeoDataRawAsync(sanitizedIpAddress).ConfigureAwait(false);
                    return ParseJsonToGeoData(jsonGeoData);
                }
                catch (Exception ex)
                {
                    if (attempt == RetrievalRetryLimit)
                    {
                        logger?.LogError(ex, $"Couldn't retrieve geographical data after { RetrievalRetryLimit } attempts");
                        break;
                    }
                }
            }

            return unknownGeoData;
        }

        /// <summary>
        /// The JSON must be one flat object of string values. The dictionary indexer throws
        /// KeyNotFoundException if any of the six keys is missing, and the retry loop in
        /// RetrieveGeoDataAsync catches that. A blank or whitespace value keeps the field's
        /// default.
        /// </summary>
        private static GeoData ParseJsonToGeoData(string jsonGeoData)
        {
            string Parse(string oldValue, string newValue)
            {
                return !string.IsNullOrWhiteSpace(newValue)
                    ? newValue
                    : oldValue;
            }

            // Parsing uses the invariant culture, so "12.5" reads the same on any server locale.
            // Text that is not a number leaves the coordinate at 0.
            float ParseFloat(float oldValue, string newValue)
            {
                if (string.IsNullOrWhiteSpace(newValue))
                {
                    return oldValue;
                }

                if (float.TryParse(
                       newValue,
                       System.Globalization.NumberStyles.Float,
                       System.Globalization.CultureInfo.InvariantCulture,
                       out float result))
                {
                    return result;
                }
                else
                {
                    return oldValue;
                }
            }

            var result = new GeoData();
            var dictData = JsonConvert.DeserializeObject<Dictionary<String, String>>(jsonGeoData);
            // The provider's "region" key supplies the continent code that the zone checks compare
            // against. The provider's "subdivision" key is what fills Region.
            result.Continent = Parse(result.Continent, dictData["region"]);
            result.Country = Parse(result.Country, dictData["country"]);
            result.Region = Parse(result.Region, dictData["subdivision"]);
            result.ZipCode = Parse(result.ZipCode, dictData["postal_code"]);
            result.Latitude = ParseFloat(result.Latitude, dictData["latitude"]);
            result.Longitude = ParseFloat(result.Longitude, dictData["longitude"]);
            return result;
        }

        private Task<string> RetrieveGeoDataRawAsync(string sanitizedIpAddress)
        {
            // The address is joined to the template with no separator and no encoding, so the
            // template must already end where the address goes. GetStringAsync throws on a
            // non-success status, and the retry loop catches it.
            return geoServiceClient.GetStringAsync(options.GeoIpProviderUrlTemplate + sanitizedIpAddress);
        }

        private static bool TrySanitizeIpAddress(string ipaddress, out string sanitizedAddress)
        {
            sanitizedAddress = null;

            // Null or empty input fails here and leaves the out value null.
            if (string.IsNullOrEmpty(ipaddress)) return false;

            // since there might be port number, let's strip it
            if (ipaddress.IndexOf(':') >= 0 && !IPAddress.TryParse(ipaddress, out _)) ipaddress = ipaddress[..ipaddress.LastIndexOf(':')];
            // IPv6, for example, might look like [::FFFF:1.0.0.0A]
            ipaddress = ipaddress.TrimEnd(']').TrimStart('[');

            // The address text is used in the URL only after passing this final parse.
            if (!IPAddress.TryParse(ipaddress, out _)) return false;

            sanitizedAddress = ipaddress;
            return true;
        }
    }
}
