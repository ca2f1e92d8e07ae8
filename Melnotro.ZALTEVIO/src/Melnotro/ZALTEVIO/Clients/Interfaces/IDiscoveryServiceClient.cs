using Melnotro.Sdk.DxpAppServer;
using ServiceDiscovery;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Contract for service discovery, health reporting, auth tokens and service URL generation;
    /// apart from the two async members, every call is synchronous.
    /// </summary>
    public interface IDiscoveryServiceClient
    {
        /// <summary>
        /// An empty productName is the default.
        /// </summary>
        List<EndPoint> GetServicesEndPoints(string productName = "");

        List<EndPoint> GetServicesEndPointsInternal(string productName = "");     

        ServerUsageInfo GetServerUsageInfo();

        void ReportServiceStatuses(List<EndPointReport> endPointReports);

        List<EndPointStatus> GetServiceStatuses();

        ReportStatus GetOverallServiceStatus();

        /// <summary>
        /// ttlSecs is the token lifetime in seconds; oneTime asks for a token that can be used
        /// once.
        /// </summary>
        string GetAuthToken(string sessionId, int ttlSecs, bool oneTime);

        /// <summary>
        /// When includeAuthToken is set, ttlSecs is the lifetime of the token embedded in the URL.
        /// </summary>
        string GenerateServiceUrl(string sessionId, string serviceKind, string objectId, bool includeAuthToken, int ttlSecs);

        /// <summary>
        /// Batch form of GenerateServiceUrl, taking one request per URL.
        /// </summary>
        string[] GenerateServiceUrls(string sessionId, GenerateServiceUrlRequest[] requests);

        string GetSetupMessage();

        /// <summary>
        /// This call logs a user into discovery service.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="password">The password.</param>
        /// <param name="secureLogin">Whether a secure login is used.</param>
        /// <param name="discoveryLoginOptions">The login options.</param>
        /// <param name="productName">The product name.</param>
        /// <returns>The login result.</returns>
        Task<DiscoveryLoginResult> LoginAsync(string userName, string password, bool secureLogin, DiscoveryLoginOptions discoveryLoginOptions, string productName);
        
        /// <summary>
        /// Async form of the overall status, shaped for health-check use.
        /// </summary>
        Task<ReportStatus> GetOverallServiceStatusAsHealthCheckAsync();
    }
}
