namespace LicenseManagerService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedA365LicensePermissionsForAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllowedA365LicensePermissionsForAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SubscriptionType SubscriptionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfstring Features;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CynovioListOfLIC_PermissionSetN9IXULyb PermissionSets;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public CynovioListOfLIC_LicenseN9IXULyb Licenses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Message;
        
        public GetAllowedA365LicensePermissionsForAccountResponse() {
        }
        
        public GetAllowedA365LicensePermissionsForAccountResponse(SubscriptionType SubscriptionType, CynovioListOfstring Features, CynovioListOfLIC_PermissionSetN9IXULyb PermissionSets, CynovioListOfLIC_LicenseN9IXULyb Licenses, string Message) {
            this.SubscriptionType = SubscriptionType;
            this.Features = Features;
            this.PermissionSets = PermissionSets;
            this.Licenses = Licenses;
            this.Message = Message;
        }
    }
}
