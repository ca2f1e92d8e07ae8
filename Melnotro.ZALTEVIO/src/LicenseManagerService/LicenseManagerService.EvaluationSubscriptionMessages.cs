namespace LicenseManagerService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEvaluationLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEvaluationLicenseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ActivationCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetEvaluationLicenseResponse() {
        }

        public GetEvaluationLicenseResponse(string ActivationCode, string Message) {
            this.ActivationCode = ActivationCode;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestPermissionSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatestPermissionSetRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DesignCapabilityId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ProductLineId;

        public GetLatestPermissionSetRequest() {
        }

        public GetLatestPermissionSetRequest(string APIVersion, string Handle, string DesignCapabilityId, string ProductLineId) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.DesignCapabilityId = DesignCapabilityId;
            this.ProductLineId = ProductLineId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLatestPermissionSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatestPermissionSetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string PermissionSetId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetLatestPermissionSetResponse() {
        }

        public GetLatestPermissionSetResponse(string PermissionSetId, string Message) {
            this.PermissionSetId = PermissionSetId;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountsWithEvalLicensesOnlyRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountsWithEvalLicensesOnlyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public AccountUserPair[] AccountUserPairs;

        public GetAccountsWithEvalLicensesOnlyRequest() {
        }

        public GetAccountsWithEvalLicensesOnlyRequest(string APIVersion, string Handle, AccountUserPair[] AccountUserPairs) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.AccountUserPairs = AccountUserPairs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountsWithEvalLicensesOnlyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountsWithEvalLicensesOnlyResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AccountUserPairLicenses[] AccountsEvalLicenses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetAccountsWithEvalLicensesOnlyResponse() {
        }

        public GetAccountsWithEvalLicensesOnlyResponse(AccountUserPairLicenses[] AccountsEvalLicenses, string Message) {
            this.AccountsEvalLicenses = AccountsEvalLicenses;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public AccountUserPair[] AccountUserPairs;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string PermissionSetGuid;

        public GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest() {
        }

        public GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest(string APIVersion, string Handle, AccountUserPair[] AccountUserPairs, string PermissionSetGuid) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.AccountUserPairs = AccountUserPairs;
            this.PermissionSetGuid = PermissionSetGuid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AccountUserPairLicenses[] AccountsEvalLicenses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse() {
        }

        public GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse(AccountUserPairLicenses[] AccountsEvalLicenses, string Message) {
            this.AccountsEvalLicenses = AccountsEvalLicenses;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveLeasesForContactRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetActiveLeasesForContactRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ContactId;

        public GetActiveLeasesForContactRequest() {
        }

        public GetActiveLeasesForContactRequest(string APIVersion, string Handle, string ContactId) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ContactId = ContactId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveLeasesForContactResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetActiveLeasesForContactResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LicenseLeaseCertificate[] LeaseCertificates;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetActiveLeasesForContactResponse() {
        }

        public GetActiveLeasesForContactResponse(LIC_LicenseLeaseCertificate[] LeaseCertificates, string Message) {
            this.LeaseCertificates = LeaseCertificates;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLicensesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicensesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CreateLicensesData[] Licenses;

        public CreateLicensesRequest() {
        }

        public CreateLicensesRequest(string Handle, CreateLicensesData[] Licenses) {
            this.Handle = Handle;
            this.Licenses = Licenses;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateLicensesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CreateLicenseResult[] Licenses;

        public CreateLicensesResponse() {
        }

        public CreateLicensesResponse(CreateLicenseResult[] Licenses) {
            this.Licenses = Licenses;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetViewerLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetViewerLicenseRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DesignCapabilityGuid;

        public GetViewerLicenseRequest() {
        }

        public GetViewerLicenseRequest(string APIVersion, string Handle, string DesignCapabilityGuid) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.DesignCapabilityGuid = DesignCapabilityGuid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetViewerLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetViewerLicenseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string LicenseId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetViewerLicenseResponse() {
        }

        public GetViewerLicenseResponse(string LicenseId, string Message) {
            this.LicenseId = LicenseId;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeactivateLicensesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeactivateLicensesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] LicenseIds;

        public DeactivateLicensesRequest() {
        }

        public DeactivateLicensesRequest(string Handle, string[] LicenseIds) {
            this.Handle = Handle;
            this.LicenseIds = LicenseIds;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseServerLicense", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseServerLicenseRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LicenseGUID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool IsPrimary;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Version;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string NodeDetails;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ProductLineGUID;

        public LeaseServerLicenseRequest() {
        }

        public LeaseServerLicenseRequest(string APIVersion, string Handle, string LicenseGUID, bool IsPrimary, string Version, string NodeDetails, string ProductLineGUID) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseGUID = LicenseGUID;
            this.IsPrimary = IsPrimary;
            this.Version = Version;
            this.NodeDetails = NodeDetails;
            this.ProductLineGUID = ProductLineGUID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeaseServerLicenseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LeaseServerLicenseResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LIC_LeasedLicenses LeasedLicenses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public LeaseServerLicenseResponse() {
        }

        public LeaseServerLicenseResponse(LIC_LeasedLicenses LeasedLicenses, string Message) {
            this.LeasedLicenses = LeasedLicenses;
            this.Message = Message;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActiveSubscription", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActiveSubscriptionRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PermissionSetName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ContextAccountGUID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ContextUsername;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool Exact;

        public CheckActiveSubscriptionRequest() {
        }

        public CheckActiveSubscriptionRequest(string APIVersion, string Handle, string PermissionSetName, string ContextAccountGUID, string ContextUsername, bool Exact) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.PermissionSetName = PermissionSetName;
            this.ContextAccountGUID = ContextAccountGUID;
            this.ContextUsername = ContextUsername;
            this.Exact = Exact;
        }
    }
    
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActiveSubscriptionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActiveSubscriptionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SubscriptionIsActive;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public CheckActiveSubscriptionResponse() {
        }

        public CheckActiveSubscriptionResponse(bool SubscriptionIsActive, string Message) {
            this.SubscriptionIsActive = SubscriptionIsActive;
            this.Message = Message;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActiveA365Subscription", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActiveA365SubscriptionRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ContextAccountGUID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ContextUsername;

        public CheckActiveA365SubscriptionRequest() {
        }

        public CheckActiveA365SubscriptionRequest(string APIVersion, string Handle, string ContextAccountGUID, string ContextUsername) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.ContextAccountGUID = ContextAccountGUID;
            this.ContextUsername = ContextUsername;
        }
    }
    
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckActiveA365SubscriptionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckActiveA365SubscriptionResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool A365SubscriptionIsActive;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SubscriptionType SubscriptionType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;

        public CheckActiveA365SubscriptionResponse() {
        }

        public CheckActiveA365SubscriptionResponse(bool A365SubscriptionIsActive, SubscriptionType SubscriptionType, string Message) {
            this.A365SubscriptionIsActive = A365SubscriptionIsActive;
            this.SubscriptionType = SubscriptionType;
            this.Message = Message;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedA365FeaturesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedA365FeaturesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters;

        public GetAllowedA365FeaturesRequest() {
        }

        public GetAllowedA365FeaturesRequest(string APIVersion, string Handle, LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.LicenseAssignmentFilters = LicenseAssignmentFilters;
        }
    }
    
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedA365FeaturesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedA365FeaturesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SubscriptionType SubscriptionType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CynovioListOfstring Features;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string Message;

        public GetAllowedA365FeaturesResponse() {
        }

        public GetAllowedA365FeaturesResponse(SubscriptionType SubscriptionType, CynovioListOfstring Features, string Message) {
            this.SubscriptionType = SubscriptionType;
            this.Features = Features;
            this.Message = Message;
        }
    }
 
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedA365FeaturesByAccountIdRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedA365FeaturesByAccountIdRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string AccountId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters;

        public GetAllowedA365FeaturesByAccountIdRequest() {
        }

        public GetAllowedA365FeaturesByAccountIdRequest(string APIVersion, string Handle, string AccountId, LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
            this.AccountId = AccountId;
            this.LicenseAssignmentFilters = LicenseAssignmentFilters;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedGlobalFeaturesRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedGlobalFeaturesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string APIVersion;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Handle;

        public GetAllowedGlobalFeaturesRequest() {
        }

        public GetAllowedGlobalFeaturesRequest(string APIVersion, string Handle) {
            this.APIVersion = APIVersion;
            this.Handle = Handle;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllowedGlobalFeaturesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedGlobalFeaturesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CynovioListOfstring Features;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Message;

        public GetAllowedGlobalFeaturesResponse() {
        }

        public GetAllowedGlobalFeaturesResponse(CynovioListOfstring Features, string Message) {
            this.Features = Features;
            this.Message = Message;
        }
    }
}
