using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.GeoData
{
    /// <summary>
    /// Instance for geo data getting from IP address
    /// </summary>
    public interface IGeoDataResolver
    {
        /// <summary>
        /// Get workspace locationId by IP address
        /// </summary>
        /// <param name="address">IP address</param>
        /// <returns>Location id</returns>
        Task<int?> GetWorkspaceLocationIdByIpAddressAsync(string address);

        /// <summary>
        /// Retrieve geo data by specific IP address
        /// </summary>
        /// <param name="address">IP address</param>
        /// <returns>GeoData object</returns>
        Task<GeoData> RetrieveGeoDataAsync(string address);
    }
}
