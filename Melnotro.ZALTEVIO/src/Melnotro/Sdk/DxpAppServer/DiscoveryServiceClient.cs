using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO;
using Melnotro.ZALTEVIO.Clients.Interfaces;

namespace Melnotro.Sdk.DxpAppServer
{
    public class EndPoint : ServiceDiscovery.EndPointInfo
    {
        /// <summary>
        /// Copies only ServiceKind and ServiceUrl from the discovery item.
        /// </summary>
        public EndPoint(ServiceDiscovery.EndPointInfo item)
        {
            ServiceKind = item.ServiceKind;
            ServiceUrl = item.ServiceUrl;
        }
    }

    /// <summary>
    ///     Generated client for <see cref="ServiceDiscovery.IServiceDiscoverySoap" /> interface.
    /// </summary>
    public class DiscoveryServiceClient : IDiscoveryServiceClient
    {
        private ServiceDiscovery.ServiceDiscoverySoapClient client;

        /// <summary>
        /// Here default is a null TimeSpan?, which leaves the timeout to ClientFactory.
        /// </summary>
        public DiscoveryServiceClient(string serviceURL) : this(serviceURL, default)
        {
        }

        /// <summary>
        /// new Uri throws for a null or malformed URL, so a bad address fails at construction, not
        /// at the first call.
        /// </summary>
        public DiscoveryServiceClient(string serviceURL, TimeSpan? timeout)
            => this.Initialize(new Uri(serviceURL), timeout);

        private void Initialize(Uri serviceUrl, TimeSpan? timeout)
        {
            // One SOAP client per instance, reused by every method below.
            this.client = ClientFactory
                .CreateClient<ServiceDiscovery.ServiceDiscoverySoapClient, ServiceDiscovery.ServiceDiscoverySoap>(
                    serviceUrl, timeout);
        }

        /// <summary>
        ///     Get a service endpoint URLS based on defined product configuration/API request. If empty string the all the
        ///     endpoints are returned<br />
        ///     Available in v1.71<br />
        /// </summary>
        public List<EndPoint> GetServicesEndPoints(string productName = "")
        {
            List<EndPoint> endPointInfos = new List<EndPoint>();
            // Each returned item is wrapped in a new EndPoint. A null array from the service would
            // make ToList throw.
            client.GetServicesEndPoints(productName).ToList().ForEach(a =>
                {
                    endPointInfos.Add(new EndPoint(a));
                }
            );

            return endPointInfos;
        }

        /// <summary>
        ///     Get a INTERNAL service endpoint URLS base on defined product configuration/API request. If empty string the all
        ///     the endpoints are returned.<br />
        ///     Available in v1.74<br />
        /// </summary>
        public List<EndPoint> GetServicesEndPointsInternal(string productName = "")
        {
            List<EndPoint> endPointInfos = new List<EndPoint>();
            // Same mapping as GetServicesEndPoints, but against the internal endpoint list.
            client.GetServicesEndPointsInternal(productName).ToList().ForEach(a =>
                {
                    endPointInfos.Add(new EndPoint(a));
                }
            );

            return endPointInfos;
        }

        /// <summary>
        ///     Reads server usage information to capture customer data<br />
        ///     Available in v1.75<br />
        /// </summary>
        public ServiceDiscovery.ServerUsageInfo GetServerUsageInfo() =>
            client.GetServerUsageInfo();

        /// <summary>
        ///     Report service status. Internal service will handle the request<br />
        ///     Available in v1.80<br />
        /// </summary>
        public void ReportServiceStatuses(List<ServiceDiscovery.EndPointReport> endPointReports) =>
            client.ReportServiceStatuses(endPointReports.ToArray());

        /// <summary>
        ///     Gets list of service statuses<br />
        ///     Available in v1.75<br />
        /// </summary>
        public List<ServiceDiscovery.EndPointStatus> GetServiceStatuses()
        {
            // ToList copies the array, so callers can change the returned list without touching
            // the client's result.
            var result = client.GetServiceStatuses();
            return result.ToList();
        }

        /// <summary>
        ///     Gets overall discovery service status<br />
        ///     Available in v1.76<br />
        /// </summary>
        public ServiceDiscovery.ReportStatus GetOverallServiceStatus() =>
            client.GetOverallServiceStatus();

        /// <summary>
        ///     Available in vNext+ (targeted for v1.84-discovery-service-odata-endpoint)
        /// </summary>
        public string GetAuthToken(string sessionId, int ttlSecs, bool oneTime) =>
            client.GetAuthToken(sessionId, ttlSecs, oneTime);

        /// <summary>
        ///     Available in vNext+ (targeted for v1.84-discovery-service-odata-endpoint)
        /// </summary>
        public string GenerateServiceUrl(string sessionId, string serviceKind, string objectId, bool includeAuthToken,
            int ttlSecs)
            => client.GenerateServiceUrl(sessionId, serviceKind, objectId, includeAuthToken, ttlSecs);

        /// <summary>
        ///     Available in vNext+ (targeted for v1.84-odata-discovery-service-endpoint)
        /// </summary>
        public string[] GenerateServiceUrls(string sessionId, ServiceDiscovery.GenerateServiceUrlRequest[] requests) =>
            client.GenerateServiceUrls(sessionId, requests);

        /// <summary>
        ///     Available in vNext+
        /// </summary>
        public string GetSetupMessage() =>
            client.GetSetupMessage();

        /// <summary>
        ///     Available in vNext+
        /// </summary>
        public Task<ServiceDiscovery.DiscoveryLoginResult> LoginAsync(string userName, string password,
            bool secureLogin,
            ServiceDiscovery.DiscoveryLoginOptions discoveryLoginOptions, string productName) =>
            client.LoginAsync(userName, password, secureLogin, discoveryLoginOptions, productName);

        /// <summary>
        /// The plain health endpoint may return an error document with a different status code.
        /// The GetOverallServiceStatusAsHealthCheck RPC call always returns (200 OK), and the ReportStatus is part of the JSON where Health = 0 means that the service is up or Health = 1 means service is down
        /// </summary>
        public Task<ServiceDiscovery.ReportStatus> GetOverallServiceStatusAsHealthCheckAsync() =>
            client.GetOverallServiceStatusAsHealthCheckAsync();
    }
}
