namespace LicenseManagerService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicenseManagerService.ILicenseManagerService")]
    public interface ILicenseManagerService
    {
        [System.ServiceModel.OperationContractAttribute(Action="ValidateSession", ReplyAction="http://tempuri.org/ILicenseManagerService/ValidateSessionResponse")]
        ValidateSessionResponse ValidateSession(ValidateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidateSession", ReplyAction="http://tempuri.org/ILicenseManagerService/ValidateSessionResponse")]
        System.Threading.Tasks.Task<ValidateSessionResponse> ValidateSessionAsync(ValidateSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenseObject", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseObjectResponse")]
        CreateLicenseObjectResponse CreateLicenseObject(CreateLicenseObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenseObject", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseObjectResponse")]
        System.Threading.Tasks.Task<CreateLicenseObjectResponse> CreateLicenseObjectAsync(CreateLicenseObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SafeLogin", ReplyAction="http://tempuri.org/ILicenseManagerService/SafeLoginResponse")]
        SafeLoginResponse SafeLogin(SafeLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SafeLogin", ReplyAction="http://tempuri.org/ILicenseManagerService/SafeLoginResponse")]
        System.Threading.Tasks.Task<SafeLoginResponse> SafeLoginAsync(SafeLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenseObjects", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseObjectsResponse")]
        CreateLicenseObjectsResponse CreateLicenseObjects(CreateLicenseObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenseObjects", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseObjectsResponse")]
        System.Threading.Tasks.Task<CreateLicenseObjectsResponse> CreateLicenseObjectsAsync(CreateLicenseObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLicenseResponse")]
        UpdateLicenseResponse UpdateLicense(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLicenseResponse")]
        System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="http://tempuri.org/ILicenseManagerService/LoginResponse")]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="http://tempuri.org/ILicenseManagerService/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginBySession", ReplyAction="http://tempuri.org/ILicenseManagerService/LoginBySessionResponse")]
        LoginBySessionResponse LoginBySession(LoginBySessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginBySession", ReplyAction="http://tempuri.org/ILicenseManagerService/LoginBySessionResponse")]
        System.Threading.Tasks.Task<LoginBySessionResponse> LoginBySessionAsync(LoginBySessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountDetailsResponse")]
        GetAccountDetailsResponse GetAccountDetails(GetAccountDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountDetailsResponse")]
        System.Threading.Tasks.Task<GetAccountDetailsResponse> GetAccountDetailsAsync(GetAccountDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactResp" +
            "onse")]
        GetLIC_AvailableLicenses_ForContactResponse GetLIC_AvailableLicenses_ForContact(GetLIC_AvailableLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactRespons" +
            "e")]
        System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAsync(GetLIC_AvailableLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContactAD16Plus", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactAD1" +
            "6PlusResponse")]
        GetLIC_AvailableLicenses_ForContactResponse GetLIC_AvailableLicenses_ForContactAD16Plus(GetLIC_AvailableLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContactAD16Plus", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactAD1" +
            "6PlusResponse")]
        System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAD16PlusAsync(GetLIC_AvailableLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContactEx", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactExRespo" +
            "nse")]
        GetLIC_AvailableLicenses_ForContactExResponse GetLIC_AvailableLicenses_ForContactEx(GetLIC_AvailableLicenses_ForContactExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableLicenses_ForContactEx", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableLicenses_ForContactExRespon" +
            "se")]
        System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactExResponse> GetLIC_AvailableLicenses_ForContactExAsync(GetLIC_AvailableLicenses_ForContactExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableStandaloneLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableStandaloneLicenses_F" +
            "orContactResponse")]
        GetLIC_AvailableStandaloneLicenses_ForContactResponse GetLIC_AvailableStandaloneLicenses_ForContact(GetLIC_AvailableStandaloneLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailableStandaloneLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailableStandaloneLicenses_F" +
            "orContactResponse")]
        System.Threading.Tasks.Task<GetLIC_AvailableStandaloneLicenses_ForContactResponse> GetLIC_AvailableStandaloneLicenses_ForContactAsync(GetLIC_AvailableStandaloneLicenses_ForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EnableDisableProfile", ReplyAction="http://tempuri.org/ILicenseManagerService/EnableDisableProfileResponse")]
        EnableDisableProfileResponce EnableDisableProfile(EnableDisableProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="EnableDisableProfile", ReplyAction="http://tempuri.org/ILicenseManagerService/EnableDisableProfileResponse")]
        System.Threading.Tasks.Task<EnableDisableProfileResponce> EnableDisableProfileAsync(EnableDisableProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_PreferencesURLForDownload", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPreferencesUrlForDownloadResponse")]
        GetPreferencesUrlForDownloadResponce GetPreferencesUrlForDownload(GetPreferencesUrlForDownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_PreferencesURLForDownload", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPreferencesUrlForDownloadResponse")]
        System.Threading.Tasks.Task<GetPreferencesUrlForDownloadResponce> GetPreferencesUrlForDownloadAsync(GetPreferencesUrlForDownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_PreferencesURLForUpload", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPreferencesUrlForUploadResponse")]
        GetPreferencesUrlForUploadResponce GetPreferencesUrlForUpload(GetPreferencesUrlForUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_PreferencesURLForUpload", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPreferencesUrlForUploadResponse")]
        System.Threading.Tasks.Task<GetPreferencesUrlForUploadResponce> GetPreferencesUrlForUploadAsync(GetPreferencesUrlForUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetPassword", ReplyAction="http://tempuri.org/ILicenseManagerService/ResetPasswordResponse")]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetPassword", ReplyAction="http://tempuri.org/ILicenseManagerService/ResetPasswordResponse")]
        System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseLinkedToBoardInstance", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLicenseLinkedToBoardInstanceResponse")]
        GetLicenseLinkedToBoardInstanceResponse GetLicenseLinkedToBoardInstance(GetLicenseLinkedToBoardInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseLinkedToBoardInstance", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLicenseLinkedToBoardInstanceResponse")]
        System.Threading.Tasks.Task<GetLicenseLinkedToBoardInstanceResponse> GetLicenseLinkedToBoardInstanceAsync(GetLicenseLinkedToBoardInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLIC_LicenseLinkedToBoardInstance", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseLinkedToBoardInstanceRespons" +
            "e")]
        CreateLicenseLinkedToBoardInstanceResponse CreateLicenseLinkedToBoardInstance(CreateLicenseLinkedToBoardInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLIC_LicenseLinkedToBoardInstance", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseLinkedToBoardInstanceRespons" +
            "e")]
        System.Threading.Tasks.Task<CreateLicenseLinkedToBoardInstanceResponse> CreateLicenseLinkedToBoardInstanceAsync(CreateLicenseLinkedToBoardInstanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseOnDemandLicenseLinkedToBoard", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseOnDemandLicenseLinkedToBoardResponse")]
        LeaseOnDemandLicenseLinkedToBoardResponse LeaseOnDemandLicenseLinkedToBoard(LeaseOnDemandLicenseLinkedToBoardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseOnDemandLicenseLinkedToBoard", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseOnDemandLicenseLinkedToBoardResponse")]
        System.Threading.Tasks.Task<LeaseOnDemandLicenseLinkedToBoardResponse> LeaseOnDemandLicenseLinkedToBoardAsync(LeaseOnDemandLicenseLinkedToBoardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatestFIN_ExchangeRates", ReplyAction="http://tempuri.org/ILicenseManagerService/GetExchangeRatesResponse")]
        GetExchangeRatesResponse GetExchangeRates(GetExchangeRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatestFIN_ExchangeRates", ReplyAction="http://tempuri.org/ILicenseManagerService/GetExchangeRatesResponse")]
        System.Threading.Tasks.Task<GetExchangeRatesResponse> GetExchangeRatesAsync(GetExchangeRatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_ContactDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_ContactDetailsResponse")]
        GetPRT_ContactDetailsResponse GetPRT_ContactDetails(GetPRT_ContactDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_ContactDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_ContactDetailsResponse")]
        System.Threading.Tasks.Task<GetPRT_ContactDetailsResponse> GetPRT_ContactDetailsAsync(GetPRT_ContactDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_GlobalServiceUrl", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_GlobalServiceUrlResponse")]
        GetPRT_GlobalServiceUrlResponse GetPRT_GlobalServiceUrl(GetPRT_GlobalServiceUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_GlobalServiceUrl", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_GlobalServiceUrlResponse")]
        System.Threading.Tasks.Task<GetPRT_GlobalServiceUrlResponse> GetPRT_GlobalServiceUrlAsync(GetPRT_GlobalServiceUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_Settings", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_SettingsResponse")]
        GetPRT_SettingsResponse GetPRT_Settings(GetPRT_SettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPRT_Settings", ReplyAction="http://tempuri.org/ILicenseManagerService/GetPRT_SettingsResponse")]
        System.Threading.Tasks.Task<GetPRT_SettingsResponse> GetPRT_SettingsAsync(GetPRT_SettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseAssignmentRe" +
            "sponse")]
        GetActiveLeasesForLicenseAssignmentResponse GetLIC_ActiveLeasesForLicenseAssignment(GetActiveLeasesForLicenseAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseAssignmentRe" +
            "sponse")]
        System.Threading.Tasks.Task<GetActiveLeasesForLicenseAssignmentResponse> GetLIC_ActiveLeasesForLicenseAssignmentAsync(GetActiveLeasesForLicenseAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenseAssignments", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseAssignment" +
            "sResponse")]
        GetLIC_ActiveLeasesForLicenseAssignmentsResponse GetLIC_ActiveLeasesForLicenseAssignments(GetLIC_ActiveLeasesForLicenseAssignmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenseAssignments", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseAssignment" +
            "sResponse")]
        System.Threading.Tasks.Task<GetLIC_ActiveLeasesForLicenseAssignmentsResponse> GetLIC_ActiveLeasesForLicenseAssignmentsAsync(GetLIC_ActiveLeasesForLicenseAssignmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseResp" +
            "onse")]
        GetLeasesForLicenseResponse GetLIC_ActiveLeasesForLicense(GetLeasesForLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicenseResp" +
            "onse")]
        System.Threading.Tasks.Task<GetLeasesForLicenseResponse> GetLIC_ActiveLeasesForLicenseAsync(GetLeasesForLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicensesRespons" +
            "e")]
        GetLIC_ActiveLeasesForLicensesResponse GetLIC_ActiveLeasesForLicenses(GetLIC_ActiveLeasesForLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ActiveLeasesForLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ActiveLeasesForLicensesRespons" +
            "e")]
        System.Threading.Tasks.Task<GetLIC_ActiveLeasesForLicensesResponse> GetLIC_ActiveLeasesForLicensesAsync(GetLIC_ActiveLeasesForLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseOnDemandLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseOnDemandLicenseResponse")]
        LeaseOnDemandLicenseResponse LeaseOnDemandLicense(LeaseOnDemandLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseOnDemandLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseOnDemandLicenseResponse")]
        System.Threading.Tasks.Task<LeaseOnDemandLicenseResponse> LeaseOnDemandLicenseAsync(LeaseOnDemandLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ReturnLeaseResponse")]
        ReturnLeaseResponse ReturnLease(ReturnLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReturnLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ReturnLeaseResponse")]
        System.Threading.Tasks.Task<ReturnLeaseResponse> ReturnLeaseAsync(ReturnLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ForceReturnLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ForceReturnLeaseResponse")]
        ForceReturnLeaseResponse ForceReturnLease(ForceReturnLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ForceReturnLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ForceReturnLeaseResponse")]
        System.Threading.Tasks.Task<ForceReturnLeaseResponse> ForceReturnLeaseAsync(ForceReturnLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ActivateStandaloneLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/ActivateStandaloneLicenseResponse")]
        ActivateStandaloneLicenseResponse ActivateStandaloneLicense(ActivateStandaloneLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ActivateStandaloneLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/ActivateStandaloneLicenseResponse")]
        System.Threading.Tasks.Task<ActivateStandaloneLicenseResponse> ActivateStandaloneLicenseAsync(ActivateStandaloneLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidateLicenseLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ValidateLicenseLeaseResponse")]
        ValidateLicenseLeaseResponse ValidateLicenseLease(ValidateLicenseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidateLicenseLease", ReplyAction="http://tempuri.org/ILicenseManagerService/ValidateLicenseLeaseResponse")]
        System.Threading.Tasks.Task<ValidateLicenseLeaseResponse> ValidateLicenseLeaseAsync(ValidateLicenseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuthenticationMode", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAuthenticationModeResponse")]
        GetAuthenticationModeResponse GetAuthenticationMode(GetAuthenticationModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuthenticationMode", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAuthenticationModeResponse")]
        System.Threading.Tasks.Task<GetAuthenticationModeResponse> GetAuthenticationModeAsync(GetAuthenticationModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SimpleLogin", ReplyAction="http://tempuri.org/ILicenseManagerService/SimpleLoginResponse")]
        LoginResponse SimpleLogin(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SimpleLogin", ReplyAction="http://tempuri.org/ILicenseManagerService/SimpleLoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> SimpleLoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLicenseDetailsResponse")]
        GetLicenseDetailsResponse GetLicenseDetails(GetLicenseDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLicenseDetailsResponse")]
        System.Threading.Tasks.Task<GetLicenseDetailsResponse> GetLicenseDetailsAsync(GetLicenseDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseDetailsResponse")]
        GetLIC_LicenseDetailsResponse GetLIC_LicenseDetails(GetLIC_LicenseDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseDetails", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseDetailsResponse")]
        System.Threading.Tasks.Task<GetLIC_LicenseDetailsResponse> GetLIC_LicenseDetailsAsync(GetLIC_LicenseDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLicense_NotificationContact", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLicense_NotificationContactResponse" +
            "")]
        UpdateLicense_NotificationContactResponse UpdateLicense_NotificationContact(UpdateLicense_NotificationContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLicense_NotificationContact", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLicense_NotificationContactResponse" +
            "")]
        System.Threading.Tasks.Task<UpdateLicense_NotificationContactResponse> UpdateLicense_NotificationContactAsync(UpdateLicense_NotificationContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseUsages", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseUsagesResponse")]
        GetLIC_LicenseUsagesResponse GetLIC_LicenseUsages(GetLIC_LicenseUsagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseUsages", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseUsagesResponse")]
        System.Threading.Tasks.Task<GetLIC_LicenseUsagesResponse> GetLIC_LicenseUsagesAsync(GetLIC_LicenseUsagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseKinds", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseKindsResponse")]
        GetLIC_LicenseKindsResponse GetLIC_LicenseKinds(GetLIC_LicenseKindsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseKinds", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseKindsResponse")]
        System.Threading.Tasks.Task<GetLIC_LicenseKindsResponse> GetLIC_LicenseKindsAsync(GetLIC_LicenseKindsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_PermissionSets", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_PermissionSetsResponse")]
        GetLIC_PermissionSetsResponse GetLIC_PermissionSets(GetLIC_PermissionSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_PermissionSets", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_PermissionSetsResponse")]
        System.Threading.Tasks.Task<GetLIC_PermissionSetsResponse> GetLIC_PermissionSetsAsync(GetLIC_PermissionSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_Products", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductsResponse")]
        GetLIC_ProductsResponse GetLIC_Products(GetLIC_ProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_Products", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductsResponse")]
        System.Threading.Tasks.Task<GetLIC_ProductsResponse> GetLIC_ProductsAsync(GetLIC_ProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseGeographicScopes", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseGeographicScopesRespo" +
            "nse")]
        GetLIC_LicenseGeographicScopesResponse GetLIC_LicenseGeographicScopes(GetLIC_LicenseGeographicScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicenseGeographicScopes", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicenseGeographicScopesRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetLIC_LicenseGeographicScopesResponse> GetLIC_LicenseGeographicScopesAsync(GetLIC_LicenseGeographicScopesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicensesResponse")]
        GetLIC_LicensesResponse GetLIC_Licenses(GetLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicensesResponse")]
        System.Threading.Tasks.Task<GetLIC_LicensesResponse> GetLIC_LicensesAsync(GetLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicensePermissions", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicensePermissionsResponse")]
        GetLIC_LicensePermissionsResponse GetLIC_LicensePermissions(GetLIC_LicensePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_LicensePermissions", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_LicensePermissionsResponse")]
        System.Threading.Tasks.Task<GetLIC_LicensePermissionsResponse> GetLIC_LicensePermissionsAsync(GetLIC_LicensePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_Products", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_ProductsResponse")]
        UpdateLIC_ProductsResponse UpdateLIC_Products(UpdateLIC_ProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_Products", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_ProductsResponse")]
        System.Threading.Tasks.Task<UpdateLIC_ProductsResponse> UpdateLIC_ProductsAsync(UpdateLIC_ProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_LicensesResponse")]
        UpdateLIC_LicensesResponse UpdateLIC_Licenses(UpdateLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_LicensesResponse")]
        System.Threading.Tasks.Task<UpdateLIC_LicensesResponse> UpdateLIC_LicensesAsync(UpdateLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductMapsResponse")]
        GetLIC_ProductMapsResponse GetLIC_ProductMaps(GetLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductMapsResponse")]
        System.Threading.Tasks.Task<GetLIC_ProductMapsResponse> GetLIC_ProductMapsAsync(GetLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/AddLIC_ProductMapsResponse")]
        AddLIC_ProductMapsResponse AddLIC_ProductMaps(AddLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/AddLIC_ProductMapsResponse")]
        System.Threading.Tasks.Task<AddLIC_ProductMapsResponse> AddLIC_ProductMapsAsync(AddLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_ProductMapsResponse")]
        UpdateLIC_ProductMapsResponse UpdateLIC_ProductMaps(UpdateLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateLIC_ProductMaps", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateLIC_ProductMapsResponse")]
        System.Threading.Tasks.Task<UpdateLIC_ProductMapsResponse> UpdateLIC_ProductMapsAsync(UpdateLIC_ProductMapsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/AddLIC_LicensesResponse")]
        AddLIC_LicensesResponse AddLIC_Licenses(AddLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddLIC_Licenses", ReplyAction="http://tempuri.org/ILicenseManagerService/AddLIC_LicensesResponse")]
        System.Threading.Tasks.Task<AddLIC_LicensesResponse> AddLIC_LicensesAsync(AddLIC_LicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseResponse")]
        CreateLicenseResponse CreateLicense(CreateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicenseResponse")]
        System.Threading.Tasks.Task<CreateLicenseResponse> CreateLicenseAsync(CreateLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateExtensionLicenseProduct", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateExtensionLicenseProductResponse" +
            "")]
        CreateExtensionLicenseProductResponse CreateExtensionLicenseProduct(CreateExtensionLicenseProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateExtensionLicenseProduct", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateExtensionLicenseProductResponse" +
            "")]
        System.Threading.Tasks.Task<CreateExtensionLicenseProductResponse> CreateExtensionLicenseProductAsync(CreateExtensionLicenseProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SynchronizeWithZuora", ReplyAction="http://tempuri.org/ILicenseManagerService/SynchronizeWithZuoraResponse")]
        SynchronizeWithZuoraResponse SynchronizeWithZuora(SynchronizeWithZuoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SynchronizeWithZuora", ReplyAction="http://tempuri.org/ILicenseManagerService/SynchronizeWithZuoraResponse")]
        System.Threading.Tasks.Task<SynchronizeWithZuoraResponse> SynchronizeWithZuoraAsync(SynchronizeWithZuoraRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateZuoraLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateZuoraLicenseResponse")]
        UpdateZuoraLicenseResponse UpdateZuoraLicense(UpdateZuoraLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateZuoraLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/UpdateZuoraLicenseResponse")]
        System.Threading.Tasks.Task<UpdateZuoraLicenseResponse> UpdateZuoraLicenseAsync(UpdateZuoraLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailablePrivateServerLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailablePrivateServerLice" +
            "nsesResponse")]
        GetLIC_AvailablePrivateServerLicensesResponse GetLIC_AvailablePrivateServerLicenses(GetLIC_AvailablePrivateServerLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailablePrivateServerLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailablePrivateServerLice" +
            "nsesResponse")]
        System.Threading.Tasks.Task<GetLIC_AvailablePrivateServerLicensesResponse> GetLIC_AvailablePrivateServerLicensesAsync(GetLIC_AvailablePrivateServerLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailablePrivateServerLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailablePrivateServe" +
            "rLicenses_ForContactResponse")]
        GetPrivateServerLicensesForContactResponse GetLIC_AvailablePrivateServerLicenses_ForContact(GetPrivateServerLicensesForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_AvailablePrivateServerLicenses_ForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_AvailablePrivateServe" +
            "rLicenses_ForContactResponse")]
        System.Threading.Tasks.Task<GetPrivateServerLicensesForContactResponse> GetLIC_AvailablePrivateServerLicenses_ForContactAsync(GetPrivateServerLicensesForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeasePrivateServerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeasePrivateServerLicenseResponse")]
        LeasePrivateServerLicenseResponse LeasePrivateServerLicense(LeasePrivateServerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeasePrivateServerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeasePrivateServerLicenseResponse")]
        System.Threading.Tasks.Task<LeasePrivateServerLicenseResponse> LeasePrivateServerLicenseAsync(LeasePrivateServerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ProductLines", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductLinesResponse")]
        GetLIC_ProductLinesResponse GetLIC_ProductLines(GetLIC_ProductLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLIC_ProductLines", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLIC_ProductLinesResponse")]
        System.Threading.Tasks.Task<GetLIC_ProductLinesResponse> GetLIC_ProductLinesAsync(GetLIC_ProductLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvaluationLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetEvaluationLicenseResponse")]
        GetEvaluationLicenseResponse GetEvaluationLicense(GetEvaluationLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetEvaluationLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetEvaluationLicenseResponse")]
        System.Threading.Tasks.Task<GetEvaluationLicenseResponse> GetEvaluationLicenseAsync(GetEvaluationLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RequestEvaluation2", ReplyAction="http://tempuri.org/ILicenseManagerService/RequestEvaluation2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="WebResult")]
        LicenseManagerService.PRT_Result RequestEvaluation2(string Handle, LicenseManagerService.EvaluationRequest EvaluationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="RequestEvaluation2", ReplyAction="http://tempuri.org/ILicenseManagerService/RequestEvaluation2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="WebResult")]
        System.Threading.Tasks.Task<PRT_Result> RequestEvaluation2Async(string Handle, EvaluationRequest EvaluationRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExtendEvaluation", ReplyAction="http://tempuri.org/ILicenseManagerService/ExtendEvaluationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://tempuri.org/ILicenseManagerService/ExtendEvaluationAuthenticationFaultFault" +
            "", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://tempuri.org/ILicenseManagerService/ExtendEvaluationParameterFaultFault" +
            "", Name="ParameterFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        ExtendEvaluationResponse ExtendEvaluation(ExtendEvaluationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExtendEvaluation", ReplyAction="http://tempuri.org/ILicenseManagerService/ExtendEvaluationResponse")]
        System.Threading.Tasks.Task<ExtendEvaluationResponse> ExtendEvaluationAsync(ExtendEvaluationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatestPermissionSet", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLatestPermissionSetResponse")]
        GetLatestPermissionSetResponse GetLatestPermissionSet(GetLatestPermissionSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatestPermissionSet", ReplyAction="http://tempuri.org/ILicenseManagerService/GetLatestPermissionSetResponse")]
        System.Threading.Tasks.Task<GetLatestPermissionSetResponse> GetLatestPermissionSetAsync(GetLatestPermissionSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateEvaluationObject", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateEvaluationObjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EvaluationObjectId")]
        string CreateEvaluationObject(string Handle, string UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateEvaluationObject", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateEvaluationObjectResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EvaluationObjectId")]
        System.Threading.Tasks.Task<string> CreateEvaluationObjectAsync(string Handle, string UserId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountsWithEvalLicensesOnly", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountsWithEvalLicensesOnlyRespo" +
            "nse")]
        GetAccountsWithEvalLicensesOnlyResponse GetAccountsWithEvalLicensesOnly(GetAccountsWithEvalLicensesOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountsWithEvalLicensesOnly", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountsWithEvalLicensesOnlyRespo" +
            "nse")]
        System.Threading.Tasks.Task<GetAccountsWithEvalLicensesOnlyResponse> GetAccountsWithEvalLicensesOnlyAsync(GetAccountsWithEvalLicensesOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountsWithEvalLicensesOnlyByPermissionSetGuid", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountsWithEval" +
            "LicensesOnlyByPermissionSetGuidResponse")]
        GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse GetAccountsWithEvalLicensesOnlyByPermissionSetGuid(GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountsWithEvalLicensesOnlyByPermissionSetGuid", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAccountsWithEval" +
            "LicensesOnlyByPermissionSetGuidResponse")]
        System.Threading.Tasks.Task<GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse> GetAccountsWithEvalLicensesOnlyByPermissionSetGuidAsync(GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetActiveLeasesForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetActiveLeasesForContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://tempuri.org/ILicenseManagerService/GetActiveLeasesForContactAuthenticationFaultFaul" +
            "t", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://tempuri.org/ILicenseManagerService/GetActiveLeasesForContactParameterFaultFau" +
            "lt", Name="ParameterFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        GetActiveLeasesForContactResponse GetActiveLeasesForContact(GetActiveLeasesForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetActiveLeasesForContact", ReplyAction="http://tempuri.org/ILicenseManagerService/GetActiveLeasesForContactResponse")]
        System.Threading.Tasks.Task<GetActiveLeasesForContactResponse> GetActiveLeasesForContactAsync(GetActiveLeasesForContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://tempuri.org/ILicenseManagerService/CreateLicensesAuthenticationFaultFault" +
            "", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://tempuri.org/ILicenseManagerService/CreateLicensesParameterFaultFault" +
            "", Name="ParameterFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        CreateLicensesResponse CreateLicenses(CreateLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/CreateLicensesResponse")]
        System.Threading.Tasks.Task<CreateLicensesResponse> CreateLicensesAsync(CreateLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetViewerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetViewerLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://tempuri.org/ILicenseManagerService/GetViewerLicenseAuthenticationFaultFaul" +
            "t", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        [System.ServiceModel.FaultContractAttribute(typeof(ParameterFault), Action="http://tempuri.org/ILicenseManagerService/GetViewerLicenseParameterFaultFau" +
            "lt", Name="ParameterFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        GetViewerLicenseResponse GetViewerLicense(GetViewerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetViewerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/GetViewerLicenseResponse")]
        System.Threading.Tasks.Task<GetViewerLicenseResponse> GetViewerLicenseAsync(GetViewerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeactivateLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/DeactivateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFault), Action="http://tempuri.org/ILicenseManagerService/DeactivateLicensesAuthenticatio" +
            "nFaultFault", Name="AuthenticationFault", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Faults")]
        DeactivateLicensesResponse DeactivateLicenses(DeactivateLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeactivateLicenses", ReplyAction="http://tempuri.org/ILicenseManagerService/DeactivateLicensesResponse")]
        System.Threading.Tasks.Task<DeactivateLicensesResponse> DeactivateLicensesAsync(DeactivateLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseServerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseServerLicenseResponse")]
        LeaseServerLicenseResponse LeaseServerLicense(LeaseServerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LeaseServerLicense", ReplyAction="http://tempuri.org/ILicenseManagerService/LeaseServerLicenseResponse")]
        System.Threading.Tasks.Task<LeaseServerLicenseResponse> LeaseServerLicenseAsync(LeaseServerLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckActiveSubscription", ReplyAction="http://tempuri.org/ILicenseManagerService/CheckActiveSubscriptionRespo" +
            "nse")]
        CheckActiveSubscriptionResponse CheckActiveSubscription(CheckActiveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckActiveSubscription", ReplyAction="http://tempuri.org/ILicenseManagerService/CheckActiveSubscriptionRespo" +
            "nse")]
        System.Threading.Tasks.Task<CheckActiveSubscriptionResponse> CheckActiveSubscriptionAsync(CheckActiveSubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckActiveA365Subscription", ReplyAction="http://tempuri.org/ILicenseManagerService/CheckActiveA365Subscript" +
            "ionResponse")]
        CheckActiveA365SubscriptionResponse CheckActiveA365Subscription(CheckActiveA365SubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckActiveA365Subscription", ReplyAction="http://tempuri.org/ILicenseManagerService/CheckActiveA365Subscript" +
            "ionResponse")]
        System.Threading.Tasks.Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionAsync(CheckActiveA365SubscriptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365Features", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365FeaturesRespons" +
            "e")]
        GetAllowedA365FeaturesResponse GetAllowedA365Features(GetAllowedA365FeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365Features", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365FeaturesRespons" +
            "e")]
        System.Threading.Tasks.Task<GetAllowedA365FeaturesResponse> GetAllowedA365FeaturesAsync(GetAllowedA365FeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365FeaturesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365FeaturesByAccountIdR" +
            "esponse")]
        GetAllowedA365FeaturesResponse GetAllowedA365FeaturesByAccountId(GetAllowedA365FeaturesByAccountIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365FeaturesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365FeaturesByAccountIdR" +
            "esponse")]
        System.Threading.Tasks.Task<GetAllowedA365FeaturesResponse> GetAllowedA365FeaturesByAccountIdAsync(GetAllowedA365FeaturesByAccountIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedGlobalFeatures", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedGlobalFeaturesResponse" +
            "")]
        GetAllowedGlobalFeaturesResponse GetAllowedGlobalFeatures(GetAllowedGlobalFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedGlobalFeatures", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedGlobalFeaturesResponse" +
            "")]
        System.Threading.Tasks.Task<GetAllowedGlobalFeaturesResponse> GetAllowedGlobalFeaturesAsync(GetAllowedGlobalFeaturesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365LicensePermissionsForAccount", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365LicensePermissionsForAccountResponse")]
        GetAllowedA365LicensePermissionsForAccountResponse GetAllowedA365LicensePermissionsForAccount(GetAllowedA365FeaturesByAccountIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedA365LicensePermissionsForAccount", ReplyAction="http://tempuri.org/ILicenseManagerService/GetAllowedA365LicensePermissionsForAccountResponse")]
        System.Threading.Tasks.Task<GetAllowedA365LicensePermissionsForAccountResponse> GetAllowedA365LicensePermissionsForAccountAsync(GetAllowedA365FeaturesByAccountIdRequest request);
    }
}
