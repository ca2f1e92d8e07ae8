namespace LicenseManagerService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseOnDemandLicenseLinkedToBoard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseOnDemandLicenseLinkedToBoardRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LicenseGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NodeDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime LeaseDuration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string LeaseKind;
        
        public LeaseOnDemandLicenseLinkedToBoardRequest() {
        }
        
        public LeaseOnDemandLicenseLinkedToBoardRequest(string APIVersion, string Handle, string ProductLineGUID, string LicenseGUID, string Version, string NodeDetails, System.DateTime LeaseDuration, string LeaseKind) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.LicenseGUID = LicenseGUID;
            this.Version = Version;
            this.NodeDetails = NodeDetails;
            this.LeaseDuration = LeaseDuration;
            this.LeaseKind = LeaseKind;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseOnDemandLicenseLinkedToBoardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseOnDemandLicenseLinkedToBoardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LeasedLicense_OnDemand LeasedLicense;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public LeaseOnDemandLicenseLinkedToBoardResponse() {
        }
        
        public LeaseOnDemandLicenseLinkedToBoardResponse(LIC_LeasedLicense_OnDemand LeasedLicense, string Message) {
            this.LeasedLicense = LeasedLicense;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestFIN_ExchangeRates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeRatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        public GetExchangeRatesRequest() {
        }
        
        public GetExchangeRatesRequest(string APIVersion, string Handle) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestFIN_ExchangeRatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExchangeRatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetExchangeRatesResult WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetExchangeRatesResponse() {
        }
        
        public GetExchangeRatesResponse(GetExchangeRatesResult WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_ContactDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_ContactDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Filter;
        
        public GetPRT_ContactDetailsRequest() {
        }
        
        public GetPRT_ContactDetailsRequest(string APIVersion, string Handle, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_ContactDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_ContactDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_ContactDetails ContactDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetPRT_ContactDetailsResponse() {
        }
        
        public GetPRT_ContactDetailsResponse(Result_ContactDetails ContactDetails, string Message) {
            this.ContactDetails = ContactDetails;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_GlobalServiceUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_GlobalServiceUrlRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ServiceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SetName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string IpAddress;
        
        public GetPRT_GlobalServiceUrlRequest() {
        }
        
        public GetPRT_GlobalServiceUrlRequest(string APIVersion, string Handle, string ServiceName, string SetName, string IpAddress) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ServiceName = ServiceName;
            this.SetName = SetName;
            this.IpAddress = IpAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_GlobalServiceUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_GlobalServiceUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ServiceURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetPRT_GlobalServiceUrlResponse() {
        }
        
        public GetPRT_GlobalServiceUrlResponse(string ServiceURL, string Message) {
            this.ServiceURL = ServiceURL;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_SettingsRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_SettingsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] ServiceNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] SettingNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string SetName;
        
        public GetPRT_SettingsRequest() {
        }
        
        public GetPRT_SettingsRequest(string APIVersion, string Handle, string[] ServiceNames, string[] SettingNames, string SetName) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ServiceNames = ServiceNames;
            this.SettingNames = SettingNames;
            this.SetName = SetName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_SettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPRT_SettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KeyValueItem[] Services;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public KeyValueItem[] Settings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public GetPRT_SettingsResponse() {
        }
        
        public GetPRT_SettingsResponse(KeyValueItem[] Services, KeyValueItem[] Settings, string Message) {
            this.Services = Services;
            this.Settings = Settings;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenseAssignment", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetActiveLeasesForLicenseAssignmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseAssignmentGUIDIn;
        
        public GetActiveLeasesForLicenseAssignmentRequest() {
        }
        
        public GetActiveLeasesForLicenseAssignmentRequest(string APIVersion, string Handle, string LicenseAssignmentGUIDIn) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseAssignmentGUIDIn = LicenseAssignmentGUIDIn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenseAssignmentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetActiveLeasesForLicenseAssignmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseLeaseCertificateDetails LeaseCertificates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseAssignmentGUIDOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public GetActiveLeasesForLicenseAssignmentResponse() {
        }
        
        public GetActiveLeasesForLicenseAssignmentResponse(LIC_LicenseLeaseCertificateDetails LeaseCertificates, string LicenseAssignmentGUIDOut, string Message) {
            this.LeaseCertificates = LeaseCertificates;
            this.LicenseAssignmentGUIDOut = LicenseAssignmentGUIDOut;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenseAssignments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ActiveLeasesForLicenseAssignmentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfstring LicenseAssignmentGUIDS;
        
        public GetLIC_ActiveLeasesForLicenseAssignmentsRequest() {
        }
        
        public GetLIC_ActiveLeasesForLicenseAssignmentsRequest(string APIVersion, string Handle, CynovioListOfstring LicenseAssignmentGUIDS) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseAssignmentGUIDS = LicenseAssignmentGUIDS;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenseAssignmentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ActiveLeasesForLicenseAssignmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseLeaseCertificateDetails LeaseCertificates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_ActiveLeasesForLicenseAssignmentsResponse() {
        }
        
        public GetLIC_ActiveLeasesForLicenseAssignmentsResponse(LIC_LicenseLeaseCertificateDetails LeaseCertificates, string Message) {
            this.LeaseCertificates = LeaseCertificates;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLeasesForLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseGUIDIn;
        
        public GetLeasesForLicenseRequest() {
        }
        
        public GetLeasesForLicenseRequest(string APIVersion, string Handle, string LicenseGUIDIn) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseGUIDIn = LicenseGUIDIn;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLeasesForLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseLeaseCertificateDetails LeaseCertificates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseGUIDOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public GetLeasesForLicenseResponse() {
        }
        
        public GetLeasesForLicenseResponse(LIC_LicenseLeaseCertificateDetails LeaseCertificates, string LicenseGUIDOut, string Message) {
            this.LeaseCertificates = LeaseCertificates;
            this.LicenseGUIDOut = LicenseGUIDOut;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicenses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ActiveLeasesForLicensesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfstring LicenseGUIDs;
        
        public GetLIC_ActiveLeasesForLicensesRequest() {
        }
        
        public GetLIC_ActiveLeasesForLicensesRequest(string APIVersion, string Handle, CynovioListOfstring LicenseGUIDs) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseGUIDs = LicenseGUIDs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ActiveLeasesForLicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ActiveLeasesForLicensesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseLeaseCertificateDetails LeaseCertificates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_ActiveLeasesForLicensesResponse() {
        }
        
        public GetLIC_ActiveLeasesForLicensesResponse(LIC_LicenseLeaseCertificateDetails LeaseCertificates, string Message) {
            this.LeaseCertificates = LeaseCertificates;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseOnDemandLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseOnDemandLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LicenseAssignmentGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool Borrowed;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string NodeDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime LeaseDuration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string LeaseKind;
        
        public LeaseOnDemandLicenseRequest() {
        }
        
        public LeaseOnDemandLicenseRequest(string APIVersion, string Handle, string ProductLineGUID, string LicenseAssignmentGUID, string Version, bool Borrowed, string NodeDetails, System.DateTime LeaseDuration, string LeaseKind) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.LicenseAssignmentGUID = LicenseAssignmentGUID;
            this.Version = Version;
            this.Borrowed = Borrowed;
            this.NodeDetails = NodeDetails;
            this.LeaseDuration = LeaseDuration;
            this.LeaseKind = LeaseKind;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseOnDemandLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseOnDemandLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LeasedLicense_OnDemand LeasedLicense;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public LeaseOnDemandLicenseResponse() {
        }
        
        public LeaseOnDemandLicenseResponse(LIC_LeasedLicense_OnDemand LeasedLicense, string Message) {
            this.LeasedLicense = LeasedLicense;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnLease", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReturnLeaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseAssignmentGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NodeDetails;
        
        public ReturnLeaseRequest() {
        }
        
        public ReturnLeaseRequest(string APIVersion, string Handle, string LicenseAssignmentGUID, string NodeDetails) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseAssignmentGUID = LicenseAssignmentGUID;
            this.NodeDetails = NodeDetails;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnLeaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReturnLeaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PRT_Result WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public ReturnLeaseResponse() {
        }
        
        public ReturnLeaseResponse(PRT_Result WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForceReturnLease", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ForceReturnLeaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LeaseCertificateGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ReleaseComment;
        
        public ForceReturnLeaseRequest() {
        }
        
        public ForceReturnLeaseRequest(string APIVersion, string Handle, string LeaseCertificateGUID, string ReleaseComment) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LeaseCertificateGUID = LeaseCertificateGUID;
            this.ReleaseComment = ReleaseComment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ForceReturnLeaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ForceReturnLeaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PRT_Result WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public ForceReturnLeaseResponse() {
        }
        
        public ForceReturnLeaseResponse(PRT_Result WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateStandaloneLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ActivateStandaloneLicenseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string LicenseGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ActivatingSoftware;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string NodeDetails;
        
        public ActivateStandaloneLicenseRequest() {
        }
        
        public ActivateStandaloneLicenseRequest(string APIVersion, string Handle, string ProductLineGUID, string LicenseGUID, string Version, string ActivatingSoftware, string NodeDetails) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.LicenseGUID = LicenseGUID;
            this.Version = Version;
            this.ActivatingSoftware = ActivatingSoftware;
            this.NodeDetails = NodeDetails;
        }
    }
}
