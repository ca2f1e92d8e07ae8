namespace LicenseManagerService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLicenseObjectsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CreateLicenseObjectResultList MethodResults;
        
        public CreateLicenseObjectsResponse() {
        }
        
        public CreateLicenseObjectsResponse(bool Success, string ErrorMessage, CreateLicenseObjectResultList MethodResults) {
            this.Success = Success;
            this.ErrorMessage = ErrorMessage;
            this.MethodResults = MethodResults;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLicenseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseGUID;
        
        public UpdateLicenseRequest() {
        }
        
        public UpdateLicenseRequest(string Handle, string LicenseGUID) {
            this.Handle = Handle;
            this.LicenseGUID = LicenseGUID;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMessage;
        
        public UpdateLicenseResponse() {
        }
        
        public UpdateLicenseResponse(bool Success, string ErrorMessage) {
            this.Success = Success;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBySession", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginBySessionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Handle;
        
        public LoginBySessionRequest() {
        }
        
        public LoginBySessionRequest(string APIVersion, string SessionID, string Handle) {
            this.APIVersion = APIVersion;
            this.SessionID = SessionID;
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBySessionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginBySessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_Login LoginResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public LoginBySessionResponse() {
        }
        
        public LoginBySessionResponse(Result_Login LoginResult, string Message) {
            this.LoginResult = LoginResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Filter;
        
        public GetAccountDetailsRequest() {
        }
        
        public GetAccountDetailsRequest(string APIVersion, string Handle, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_AccountDetails AccountDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetAccountDetailsResponse() {
        }
        
        public GetAccountDetailsResponse(Result_AccountDetails AccountDetails, string Message) {
            this.AccountDetails = AccountDetails;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableLicenses_ForContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableLicenses_ForContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        public GetLIC_AvailableLicenses_ForContactRequest() {
        }
        
        public GetLIC_AvailableLicenses_ForContactRequest(string APIVersion, string Handle, string ProductLineGUID) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableLicenses_ForContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableLicenses_ForContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_AvailableLicenseDetails LicenseAssignmentDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_AvailableLicenses_ForContactResponse() {
        }
        
        public GetLIC_AvailableLicenses_ForContactResponse(LIC_AvailableLicenseDetails LicenseAssignmentDetails, string Message) {
            this.LicenseAssignmentDetails = LicenseAssignmentDetails;
            this.Message = Message;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableLicenses_ForContactEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableLicenses_ForContactExRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string FeatureFilter;
        
        public GetLIC_AvailableLicenses_ForContactExRequest() {
        }
        
        public GetLIC_AvailableLicenses_ForContactExRequest(string APIVersion, string Handle, string ProductLineGUID, string FeatureFilter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.FeatureFilter = FeatureFilter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableLicenses_ForContactResponseEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableLicenses_ForContactExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_AvailableLicenseExDetails LicenseAssignmentExDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_AvailableLicenses_ForContactExResponse() {
        }
        
        public GetLIC_AvailableLicenses_ForContactExResponse(LIC_AvailableLicenseExDetails LicenseAssignmentExDetails, string Message) {
            this.LicenseAssignmentExDetails = LicenseAssignmentExDetails;
            this.Message = Message;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableStandaloneLicenses_ForContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableStandaloneLicenses_ForContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Version;
        
        public GetLIC_AvailableStandaloneLicenses_ForContactRequest() {
        }
        
        public GetLIC_AvailableStandaloneLicenses_ForContactRequest(string APIVersion, string Handle, string ProductLineGUID, string Version) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.Version = Version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_AvailableStandaloneLicenses_ForContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_AvailableStandaloneLicenses_ForContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseDetails LicenseDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_AvailableStandaloneLicenses_ForContactResponse() {
        }
        
        public GetLIC_AvailableStandaloneLicenses_ForContactResponse(LIC_LicenseDetails LicenseDetails, string Message) {
            this.LicenseDetails = LicenseDetails;
            this.Message = Message;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableDisableProfile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EnableDisableProfileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ContactGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Enabled;
        
        public EnableDisableProfileRequest() {
        }
        
        public EnableDisableProfileRequest(string APIVersion, string Handle, string ContactGUID, bool Enabled) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ContactGUID = ContactGUID;
            this.Enabled = Enabled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EnableDisableProfileResponce", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EnableDisableProfileResponce {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PRT_Result WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public EnableDisableProfileResponce() {
        }
        
        public EnableDisableProfileResponce(PRT_Result WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_PreferencesURLForDownload", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPreferencesUrlForDownloadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string HardwareIdentifier;
        
        public GetPreferencesUrlForDownloadRequest() {
        }
        
        public GetPreferencesUrlForDownloadRequest(string APIVersion, string Handle, string HardwareIdentifier) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.HardwareIdentifier = HardwareIdentifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_PreferencesURLForDownloadResponce", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPreferencesUrlForDownloadResponce {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IdentifierMatches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PreferencesURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public GetPreferencesUrlForDownloadResponce() {
        }
        
        public GetPreferencesUrlForDownloadResponce(bool IdentifierMatches, string PreferencesURL, string Message) {
            this.IdentifierMatches = IdentifierMatches;
            this.PreferencesURL = PreferencesURL;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_PreferencesURLForUpload", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPreferencesUrlForUploadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string HardwareIdentifier;
        
        public GetPreferencesUrlForUploadRequest() {
        }
        
        public GetPreferencesUrlForUploadRequest(string APIVersion, string Handle, string HardwareIdentifier) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.HardwareIdentifier = HardwareIdentifier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPRT_PreferencesURLForUploadResponce", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPreferencesUrlForUploadResponce {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IdentifierMatches;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PreferencesURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public GetPreferencesUrlForUploadResponce() {
        }
        
        public GetPreferencesUrlForUploadResponce(bool IdentifierMatches, string PreferencesURL, string Message) {
            this.IdentifierMatches = IdentifierMatches;
            this.PreferencesURL = PreferencesURL;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseLinkedToBoardInstance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseLinkedToBoardInstanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BoardUniqueId;
        
        public GetLicenseLinkedToBoardInstanceRequest() {
        }
        
        public GetLicenseLinkedToBoardInstanceRequest(string APIVersion, string BoardUniqueId) {
            this.APIVersion = APIVersion;
            this.BoardUniqueId = BoardUniqueId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseLinkedToBoardInstanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseLinkedToBoardInstanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LicenseLinkedToBoard LicenseLinkedToBoard;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLicenseLinkedToBoardInstanceResponse() {
        }
        
        public GetLicenseLinkedToBoardInstanceResponse(LicenseLinkedToBoard LicenseLinkedToBoard, string Message) {
            this.LicenseLinkedToBoard = LicenseLinkedToBoard;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLIC_LicenseLinkedToBoardInstance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseLinkedToBoardInstanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ProductLineGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string BoardUniqueId;
        
        public CreateLicenseLinkedToBoardInstanceRequest() {
        }
        
        public CreateLicenseLinkedToBoardInstanceRequest(string APIVersion, string Handle, string ProductLineGUID, string BoardUniqueId) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ProductLineGUID = ProductLineGUID;
            this.BoardUniqueId = BoardUniqueId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLIC_LicenseLinkedToBoardInstanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicenseLinkedToBoardInstanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_License License;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;
        
        public CreateLicenseLinkedToBoardInstanceResponse() {
        }
        
        public CreateLicenseLinkedToBoardInstanceResponse(LIC_License License, bool Success, string Message) {
            this.License = License;
            this.Success = Success;
            this.Message = Message;
        }
    }
}
