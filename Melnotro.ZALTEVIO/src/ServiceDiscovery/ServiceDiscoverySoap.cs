#pragma warning disable 1591

namespace ServiceDiscovery {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public enum DiscoveryLoginOptions {
        
        None = 0,
        
        KillExistingSession = 1,
        
        UseSeparateSession = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://melnotro.com/")]
    public enum ReportStatus {
        
        Pending = 0,
        
        OK = 1,
        
        Timeout = 2,
        
        Error = 3,
    }
    
    /// <summary>
    /// Service Discovery
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://melnotro.com/", ConfigurationName="ServiceDiscovery.ServiceDiscoverySoap")]
    public interface ServiceDiscoverySoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServerUsageInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServerUsageInfo GetServerUsageInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServerUsageInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<ServerUsageInfo> GetServerUsageInfoAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPoints", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndPointInfo[] GetServicesEndPoints(string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPoints", ReplyAction="*")]
        System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsAsync(string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPointsByTenant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndPointInfo[] GetServicesEndPointsByTenant(string contextKey, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPointsByTenant", ReplyAction="*")]
        System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsByTenantAsync(string contextKey, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetRegionalServicesEndPointsByTenant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndPointInfo[] GetRegionalServicesEndPointsByTenant(string contextKey, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetRegionalServicesEndPointsByTenant", ReplyAction="*")]
        System.Threading.Tasks.Task<EndPointInfo[]> GetRegionalServicesEndPointsByTenantAsync(string contextKey, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPointsInternal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndPointInfo[] GetServicesEndPointsInternal(string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServicesEndPointsInternal", ReplyAction="*")]
        System.Threading.Tasks.Task<EndPointInfo[]> GetServicesEndPointsInternalAsync(string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/ReportServiceStatuses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ReportServiceStatuses(EndPointReport[] endPointReports);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/ReportServiceStatuses", ReplyAction="*")]
        System.Threading.Tasks.Task ReportServiceStatusesAsync(EndPointReport[] endPointReports);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServiceStatuses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EndPointStatus[] GetServiceStatuses();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetServiceStatuses", ReplyAction="*")]
        System.Threading.Tasks.Task<EndPointStatus[]> GetServiceStatusesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetSetupMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSetupMessage();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetSetupMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetSetupMessageAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetOverallServiceStatusAsHealthCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportStatus GetOverallServiceStatusAsHealthCheck();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetOverallServiceStatusAsHealthCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportStatus> GetOverallServiceStatusAsHealthCheckAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetOverallServiceStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReportStatus GetOverallServiceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetOverallServiceStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportStatus> GetOverallServiceStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetSupportedFeatures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetSupportedFeatures();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetSupportedFeatures", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetSupportedFeaturesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DiscoveryLoginResult Login(string userName, string password, bool secureLogin, DiscoveryLoginOptions discoveryLoginOptions, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<DiscoveryLoginResult> LoginAsync(string userName, string password, bool secureLogin, DiscoveryLoginOptions discoveryLoginOptions, string productName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/Version", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void Version();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/Version", ReplyAction="*")]
        System.Threading.Tasks.Task VersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetAFSVersionInformation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DTOVersionInfo GetAFSVersionInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetAFSVersionInformation", ReplyAction="*")]
        System.Threading.Tasks.Task<DTOVersionInfo> GetAFSVersionInformationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetAuthToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAuthToken(string sessionId, int ttlSecs, bool oneTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GetAuthToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAuthTokenAsync(string sessionId, int ttlSecs, bool oneTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GenerateServiceUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GenerateServiceUrl(string sessionId, string serviceKind, string objectId, bool includeAuthToken, int ttlSecs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GenerateServiceUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GenerateServiceUrlAsync(string sessionId, string serviceKind, string objectId, bool includeAuthToken, int ttlSecs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GenerateServiceUrls", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GenerateServiceUrls(string sessionId, GenerateServiceUrlRequest[] requests);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://melnotro.com/GenerateServiceUrls", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GenerateServiceUrlsAsync(string sessionId, GenerateServiceUrlRequest[] requests);
    }
}
