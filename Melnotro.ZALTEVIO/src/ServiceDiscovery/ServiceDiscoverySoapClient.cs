#pragma warning disable 1591

namespace ServiceDiscovery {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class EndPointInfo {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ServiceKind { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ServiceUrl { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class EndPointReport {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class EndPointStatus {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class ServerUsageInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class DiscoveryLoginResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class DTOVersionInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public partial class GenerateServiceUrlRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class ServiceDiscoverySoapClient : System.ServiceModel.ClientBase<ServiceDiscoverySoap>, ServiceDiscoverySoap {
        private readonly System.ServiceModel.ChannelFactory<ServiceDiscoverySoap> channelFactory;
        public ServiceDiscoverySoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        public ServiceDiscoverySoapClient(System.ServiceModel.ChannelFactory<ServiceDiscoverySoap> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }
        protected override ServiceDiscoverySoap CreateChannel() {
            return this.channelFactory == null ? base.CreateChannel() : this.channelFactory.CreateChannel();
        }
        public ServerUsageInfo GetServerUsageInfo() => base.Channel.GetServerUsageInfo();
        public System.Threading.Tasks.Task<ServerUsageInfo> GetServerUsageInfoAsync() => base.Channel.GetServerUsageInfoAsync();
        public EndPointInfo[] GetServicesEndPoints(string productName) => base.Channel.GetServicesEndPoints(productName);
        public System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsAsync(string productName) => base.Channel.GetServicesEndPointsAsync(productName);
        public EndPointInfo[] GetServicesEndPointsByTenant(string contextKey, string productName) => base.Channel.GetServicesEndPointsByTenant(contextKey, productName);
        public System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsByTenantAsync(string contextKey, string productName) => base.Channel.GetServicesEndPointsByTenantAsync(contextKey, productName);
        public EndPointInfo[] GetRegionalServicesEndPointsByTenant(string contextKey, string productName) => base.Channel.GetRegionalServicesEndPointsByTenant(contextKey, productName);
        public System.Threading.Tasks.Task<EndPointInfo[]> GetRegionalServicesEndPointsByTenantAsync(string contextKey, string productName) => base.Channel.GetRegionalServicesEndPointsByTenantAsync(contextKey, productName);
        public EndPointInfo[] GetServicesEndPointsInternal(string productName) => base.Channel.GetServicesEndPointsInternal(productName);
        public System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsInternalAsync(string productName) => base.Channel.GetServicesEndPointsInternalAsync(productName);
        public void ReportServiceStatuses(EndPointReport[] endPointReports) => base.Channel.ReportServiceStatuses(endPointReports);
        public System.Threading.Tasks.Task ReportServiceStatusesAsync(EndPointReport[] endPointReports) => base.Channel.ReportServiceStatusesAsync(endPointReports);
        public EndPointStatus[] GetServiceStatuses() => base.Channel.GetServiceStatuses();
        public System.Threading.Tasks.Task<EndPointStatus[]> GetServiceStatusesAsync() => base.Channel.GetServiceStatusesAsync();
        public string GetSetupMessage() => base.Channel.GetSetupMessage();
        public System.Threading.Tasks.Task<string> GetSetupMessageAsync() => base.Channel.GetSetupMessageAsync();
        public ReportStatus GetOverallServiceStatusAsHealthCheck() => base.Channel.GetOverallServiceStatusAsHealthCheck();
        public System.Threading.Tasks.Task<ReportStatus> GetOverallServiceStatusAsHealthCheckAsync() => base.Channel.GetOverallServiceStatusAsHealthCheckAsync();
        public ReportStatus GetOverallServiceStatus() => base.Channel.GetOverallServiceStatus();
        public System.Threading.Tasks.Task<ReportStatus> GetOverallServiceStatusAsync() => base.Channel.GetOverallServiceStatusAsync();
        public string[] GetSupportedFeatures() => base.Channel.GetSupportedFeatures();
        public System.Threading.Tasks.Task<string[]> GetSupportedFeaturesAsync() => base.Channel.GetSupportedFeaturesAsync();
        public DiscoveryLoginResult Login(string userName, string password, bool secureLogin, DiscoveryLoginOptions discoveryLoginOptions, string productName) => base.Channel.Login(userName, password, secureLogin, discoveryLoginOptions, productName);
        public System.Threading.Tasks.Task<DiscoveryLoginResult> LoginAsync(string userName, string password, bool secureLogin, DiscoveryLoginOptions discoveryLoginOptions, string productName) => base.Channel.LoginAsync(userName, password, secureLogin, discoveryLoginOptions, productName);
        public void Version() => base.Channel.Version();
        public System.Threading.Tasks.Task VersionAsync() => base.Channel.VersionAsync();
        public DTOVersionInfo GetAFSVersionInformation() => base.Channel.GetAFSVersionInformation();
        public System.Threading.Tasks.Task<DTOVersionInfo> GetAFSVersionInformationAsync() => base.Channel.GetAFSVersionInformationAsync();
        public string GetAuthToken(string sessionId, int ttlSecs, bool oneTime) => base.Channel.GetAuthToken(sessionId, ttlSecs, oneTime);
        public System.Threading.Tasks.Task<string> GetAuthTokenAsync(string sessionId, int ttlSecs, bool oneTime) => base.Channel.GetAuthTokenAsync(sessionId, ttlSecs, oneTime);
        public string GenerateServiceUrl(string sessionId, string serviceKind, string objectId, bool includeAuthToken, int ttlSecs) => base.Channel.GenerateServiceUrl(sessionId, serviceKind, objectId, includeAuthToken, ttlSecs);
        public System.Threading.Tasks.Task<string> GenerateServiceUrlAsync(string sessionId, string serviceKind, string objectId, bool includeAuthToken, int ttlSecs) => base.Channel.GenerateServiceUrlAsync(sessionId, serviceKind, objectId, includeAuthToken, ttlSecs);
        public string[] GenerateServiceUrls(string sessionId, GenerateServiceUrlRequest[] requests) => base.Channel.GenerateServiceUrls(sessionId, requests);
        public System.Threading.Tasks.Task<string[]> GenerateServiceUrlsAsync(string sessionId, GenerateServiceUrlRequest[] requests) => base.Channel.GenerateServiceUrlsAsync(sessionId, requests);
    }
}
