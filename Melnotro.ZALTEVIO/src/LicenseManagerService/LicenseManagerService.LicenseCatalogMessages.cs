namespace LicenseManagerService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ActivateStandaloneLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ActivateStandaloneLicenseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LeasedLicense LeasedLicense;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public ActivateStandaloneLicenseResponse() {
        }
        
        public ActivateStandaloneLicenseResponse(LIC_LeasedLicense LeasedLicense, string Message) {
            this.LeasedLicense = LeasedLicense;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseLease", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidateLicenseLeaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseAssignmentGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string NodeDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool SeatCountWasExceeded;
        
        public ValidateLicenseLeaseRequest() {
        }
        
        public ValidateLicenseLeaseRequest(string APIVersion, string Handle, string LicenseAssignmentGUID, string NodeDetails, bool SeatCountWasExceeded) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseAssignmentGUID = LicenseAssignmentGUID;
            this.NodeDetails = NodeDetails;
            this.SeatCountWasExceeded = SeatCountWasExceeded;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateLicenseLeaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidateLicenseLeaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SeatCountStillExceeded;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool ForceReleaseSeat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool ReacquireSeat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ForceReleasedByName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ForceReleasedComment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Message;
        
        public ValidateLicenseLeaseResponse() {
        }
        
        public ValidateLicenseLeaseResponse(bool SeatCountStillExceeded, bool ForceReleaseSeat, bool ReacquireSeat, string ForceReleasedByName, string ForceReleasedComment, string Message) {
            this.SeatCountStillExceeded = SeatCountStillExceeded;
            this.ForceReleaseSeat = ForceReleaseSeat;
            this.ReacquireSeat = ReacquireSeat;
            this.ForceReleasedByName = ForceReleasedByName;
            this.ForceReleasedComment = ForceReleasedComment;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAuthenticationModeRequest {
        
        public GetAuthenticationModeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthenticationModeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAuthenticationModeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AuthenticationMode;
        
        public GetAuthenticationModeResponse() {
        }
        
        public GetAuthenticationModeResponse(string AuthenticationMode) {
            this.AuthenticationMode = AuthenticationMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Id;
        
        public GetLicenseDetailsRequest() {
        }
        
        public GetLicenseDetailsRequest(string APIVersion, string Handle, string Id) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Id = Id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLicenseDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicenseDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LicenseDetails LicenseDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLicenseDetailsResponse() {
        }
        
        public GetLicenseDetailsResponse(LicenseDetails LicenseDetails, string Message) {
            this.LicenseDetails = LicenseDetails;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseDetailsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Filter;
        
        public GetLIC_LicenseDetailsRequest() {
        }
        
        public GetLIC_LicenseDetailsRequest(string APIVersion, string Handle, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseDetails LicenseDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicenseDetailsResponse() {
        }
        
        public GetLIC_LicenseDetailsResponse(LIC_LicenseDetails LicenseDetails, string Message) {
            this.LicenseDetails = LicenseDetails;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense_NotificationContact", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLicense_NotificationContactRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ContactGUID;
        
        public UpdateLicense_NotificationContactRequest() {
        }
        
        public UpdateLicense_NotificationContactRequest(string APIVersion, string Handle, string LicenseGUID, string ContactGUID) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseGUID = LicenseGUID;
            this.ContactGUID = ContactGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense_NotificationContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLicense_NotificationContactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_AddUpdate UpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public UpdateLicense_NotificationContactResponse() {
        }
        
        public UpdateLicense_NotificationContactResponse(Result_AddUpdate UpdateResult, string Message) {
            this.UpdateResult = UpdateResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseUsages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseUsagesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Filter;
        
        public GetLIC_LicenseUsagesRequest() {
        }
        
        public GetLIC_LicenseUsagesRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseUsagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseUsagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_LicenseUsages WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicenseUsagesResponse() {
        }
        
        public GetLIC_LicenseUsagesResponse(Result_GetLIC_LicenseUsages WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseKinds", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseKindsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Filter;
        
        public GetLIC_LicenseKindsRequest() {
        }
        
        public GetLIC_LicenseKindsRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseKindsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseKindsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_LicenseKinds WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicenseKindsResponse() {
        }
        
        public GetLIC_LicenseKindsResponse(Result_GetLIC_LicenseKinds WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_PermissionSets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_PermissionSetsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Filter;
        
        public GetLIC_PermissionSetsRequest() {
        }
        
        public GetLIC_PermissionSetsRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_PermissionSetsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_PermissionSetsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_PermissionSets WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_PermissionSetsResponse() {
        }
        
        public GetLIC_PermissionSetsResponse(Result_GetLIC_PermissionSets WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_Products", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Filter;
        
        public GetLIC_ProductsRequest() {
        }
        
        public GetLIC_ProductsRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_ProductsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_ProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_Products WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_ProductsResponse() {
        }
        
        public GetLIC_ProductsResponse(Result_GetLIC_Products WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseGeographicScopes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseGeographicScopesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Filter;
        
        public GetLIC_LicenseGeographicScopesRequest() {
        }
        
        public GetLIC_LicenseGeographicScopesRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.Filter = Filter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicenseGeographicScopesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicenseGeographicScopesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_LicenseGeographicScopes WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicenseGeographicScopesResponse() {
        }
        
        public GetLIC_LicenseGeographicScopesResponse(Result_GetLIC_LicenseGeographicScopes WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_Licenses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicensesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime LastExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ProductGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ActivationCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ContextUserName;
        
        public GetLIC_LicensesRequest() {
        }
        
        public GetLIC_LicensesRequest(string APIVersion, string Handle, System.DateTime LastExecuted, string ProductGUID, string Filter, string ActivationCode, string ContextUserName) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LastExecuted = LastExecuted;
            this.ProductGUID = ProductGUID;
            this.Filter = Filter;
            this.ActivationCode = ActivationCode;
            this.ContextUserName = ContextUserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicensesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_Licenses WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicensesResponse() {
        }
        
        public GetLIC_LicensesResponse(Result_GetLIC_Licenses WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicensePermissions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicensePermissionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfstring LicenseIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CynovioListOfstring PermissionSetIds;
        
        public GetLIC_LicensePermissionsRequest() {
        }
        
        public GetLIC_LicensePermissionsRequest(string APIVersion, string Handle, CynovioListOfstring LicenseIds, CynovioListOfstring PermissionSetIds) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseIds = LicenseIds;
            this.PermissionSetIds = PermissionSetIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLIC_LicensePermissionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLIC_LicensePermissionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_GetLIC_LicensePermissions WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public GetLIC_LicensePermissionsResponse() {
        }
        
        public GetLIC_LicensePermissionsResponse(Result_GetLIC_LicensePermissions WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLIC_Products", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLIC_ProductsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfLIC_ProductN9IXULyb Records;
        
        public UpdateLIC_ProductsRequest() {
        }
        
        public UpdateLIC_ProductsRequest(string APIVersion, string Handle, CynovioListOfLIC_ProductN9IXULyb Records) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Records = Records;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLIC_ProductsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLIC_ProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result_AddUpdateList WebResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;
        
        public UpdateLIC_ProductsResponse() {
        }
        
        public UpdateLIC_ProductsResponse(Result_AddUpdateList WebResult, string Message) {
            this.WebResult = WebResult;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLIC_Licenses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateLIC_LicensesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfLIC_LicenseN9IXULyb Records;
        
        public UpdateLIC_LicensesRequest() {
        }
        
        public UpdateLIC_LicensesRequest(string APIVersion, string Handle, CynovioListOfLIC_LicenseN9IXULyb Records) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.Records = Records;
        }
    }
}
