namespace LicenseManagerService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicenseManagerService.ILicenseManagerRoutingService")]
    public interface ILicenseManagerRoutingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagerRoutingService/DownloadLicense", ReplyAction="http://tempuri.org/ILicenseManagerRoutingService/DownloadLicenseResponse")]
        System.IO.Stream DownloadLicense(string leaseKind, string sessionHandle, string licenseId, string version, string activatingSoftware, string productLineId, string serverType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagerRoutingService/DownloadLicense", ReplyAction="http://tempuri.org/ILicenseManagerRoutingService/DownloadLicenseResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadLicenseAsync(string leaseKind, string sessionHandle, string licenseId, string version, string activatingSoftware, string productLineId, string serverType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagerRoutingService/LicenseEvaluation", ReplyAction="http://tempuri.org/ILicenseManagerRoutingService/LicenseEvaluationResponse")]
        System.IO.Stream LicenseEvaluation(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILicenseManagerRoutingService/LicenseEvaluation", ReplyAction="http://tempuri.org/ILicenseManagerRoutingService/LicenseEvaluationResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> LicenseEvaluationAsync(string id);
    }
}
