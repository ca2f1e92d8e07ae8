namespace LicenseManagerService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LicenseManagerServiceClient : System.ServiceModel.ClientBase<ILicenseManagerService>, ILicenseManagerService {

        private readonly System.ServiceModel.ChannelFactory<ILicenseManagerService> channelFactory;

        public LicenseManagerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public LicenseManagerServiceClient(System.ServiceModel.ChannelFactory<ILicenseManagerService> channelFactory) : 
                base(((System.ServiceModel.ChannelFactory<ILicenseManagerService>)(channelFactory)).Endpoint) {
            this.channelFactory = channelFactory;
        }

        protected override ILicenseManagerService CreateChannel() {
            if (this.channelFactory is null) {
                return base.CreateChannel();
            }
            else {
                return this.channelFactory.CreateChannel();
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateSessionResponse ILicenseManagerService.ValidateSession(ValidateSessionRequest request) {
            return base.Channel.ValidateSession(request);
        }

        public bool ValidateSession(string APIVersion, string Handle, out string Message) {
            ValidateSessionRequest inValue = new ValidateSessionRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            ValidateSessionResponse retVal = ((ILicenseManagerService)(this)).ValidateSession(inValue);
            Message = retVal.Message;
            return retVal.SessionIsValid;
        }
        
        public System.Threading.Tasks.Task<ValidateSessionResponse> ValidateSessionAsync(ValidateSessionRequest request) {
            return base.Channel.ValidateSessionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLicenseObjectResponse ILicenseManagerService.CreateLicenseObject(CreateLicenseObjectRequest request) {
            return base.Channel.CreateLicenseObject(request);
        }

        public bool CreateLicenseObject(string Handle, TLicenseObject Product, out string ErrorMessage, out CreateLicenseObjectResult MethodResult) {
            CreateLicenseObjectRequest inValue = new CreateLicenseObjectRequest();
            inValue.Handle = Handle;
            inValue.Product = Product;
            CreateLicenseObjectResponse retVal = ((ILicenseManagerService)(this)).CreateLicenseObject(inValue);
            ErrorMessage = retVal.ErrorMessage;
            MethodResult = retVal.MethodResult;
            return retVal.Success;
        }
        
        public System.Threading.Tasks.Task<CreateLicenseObjectResponse> CreateLicenseObjectAsync(CreateLicenseObjectRequest request) {
            return base.Channel.CreateLicenseObjectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SafeLoginResponse ILicenseManagerService.SafeLogin(SafeLoginRequest request) {
            return base.Channel.SafeLogin(request);
        }

        public bool SafeLogin(string Username, string Password, out string ErrorMessage, out string Handle) {
            SafeLoginRequest inValue = new SafeLoginRequest();
            inValue.Username = Username;
            inValue.Password = Password;
            SafeLoginResponse retVal = ((ILicenseManagerService)(this)).SafeLogin(inValue);
            ErrorMessage = retVal.ErrorMessage;
            Handle = retVal.Handle;
            return retVal.Success;
        }
        
        public System.Threading.Tasks.Task<SafeLoginResponse> SafeLoginAsync(SafeLoginRequest request) {
            return base.Channel.SafeLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLicenseObjectsResponse ILicenseManagerService.CreateLicenseObjects(CreateLicenseObjectsRequest request) {
            return base.Channel.CreateLicenseObjects(request);
        }

        public bool CreateLicenseObjects(string Handle, CynovioListOfTLicenseObjectN9IXULyb Products, bool? DoNotCreateGroupAdmin, out string ErrorMessage, out CreateLicenseObjectResultList MethodResults) {
            CreateLicenseObjectsRequest inValue = new CreateLicenseObjectsRequest();
            inValue.Handle = Handle;
            inValue.Products = Products;
            inValue.DoNotCreateGroupAdmin = DoNotCreateGroupAdmin;
            CreateLicenseObjectsResponse retVal = ((ILicenseManagerService)(this)).CreateLicenseObjects(inValue);
            ErrorMessage = retVal.ErrorMessage;
            MethodResults = retVal.MethodResults;
            return retVal.Success;
        }
        
        public System.Threading.Tasks.Task<CreateLicenseObjectsResponse> CreateLicenseObjectsAsync(CreateLicenseObjectsRequest request) {
            return base.Channel.CreateLicenseObjectsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicenseResponse ILicenseManagerService.UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        public bool UpdateLicense(string Handle, string LicenseGUID, out string ErrorMessage) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue.Handle = Handle;
            inValue.LicenseGUID = LicenseGUID;
            UpdateLicenseResponse retVal = ((ILicenseManagerService)(this)).UpdateLicense(inValue);
            ErrorMessage = retVal.ErrorMessage;
            return retVal.Success;
        }
        
        public System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse ILicenseManagerService.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }

        public Result_Login Login(string APIVersion, string Username, string Password, string Identity, LoginOptions LoginOptions, out string Message) {
            LoginRequest inValue = new LoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Identity = Identity;
            inValue.LoginOptions = LoginOptions;
            LoginResponse retVal = ((ILicenseManagerService)(this)).Login(inValue);
            Message = retVal.Message;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginBySessionResponse ILicenseManagerService.LoginBySession(LoginBySessionRequest request) {
            return base.Channel.LoginBySession(request);
        }

        public Result_Login LoginBySession(string APIVersion, string SessionID, string Handle, out string Message) {
            LoginBySessionRequest inValue = new LoginBySessionRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Handle = Handle;
            LoginBySessionResponse retVal = ((ILicenseManagerService)(this)).LoginBySession(inValue);
            Message = retVal.Message;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginBySessionResponse> LoginBySessionAsync(LoginBySessionRequest request) {
            return base.Channel.LoginBySessionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountDetailsResponse ILicenseManagerService.GetAccountDetails(GetAccountDetailsRequest request) {
            return base.Channel.GetAccountDetails(request);
        }

        public Result_AccountDetails GetAccountDetails(string APIVersion, string Handle, string Filter, out string Message) {
            GetAccountDetailsRequest inValue = new GetAccountDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Filter = Filter;
            GetAccountDetailsResponse retVal = ((ILicenseManagerService)(this)).GetAccountDetails(inValue);
            Message = retVal.Message;
            return retVal.AccountDetails;
        }
        
        public System.Threading.Tasks.Task<GetAccountDetailsResponse> GetAccountDetailsAsync(GetAccountDetailsRequest request) {
            return base.Channel.GetAccountDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_AvailableLicenses_ForContactResponse ILicenseManagerService.GetLIC_AvailableLicenses_ForContact(GetLIC_AvailableLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContact(request);
        }

        public LIC_AvailableLicenseDetails GetLIC_AvailableLicenses_ForContact(string APIVersion, string Handle, string ProductLineGUID, out string Message) {
            GetLIC_AvailableLicenses_ForContactRequest inValue = new GetLIC_AvailableLicenses_ForContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            GetLIC_AvailableLicenses_ForContactResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailableLicenses_ForContact(inValue);
            Message = retVal.Message;
            return retVal.LicenseAssignmentDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAsync(GetLIC_AvailableLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_AvailableLicenses_ForContactResponse ILicenseManagerService.GetLIC_AvailableLicenses_ForContactAD16Plus(GetLIC_AvailableLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContactAD16Plus(request);
        }

        public LIC_AvailableLicenseDetails GetLIC_AvailableLicenses_ForContactAD16Plus(string APIVersion, string Handle, string ProductLineGUID, out string Message) {
            GetLIC_AvailableLicenses_ForContactRequest inValue = new GetLIC_AvailableLicenses_ForContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            GetLIC_AvailableLicenses_ForContactResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailableLicenses_ForContactAD16Plus(inValue);
            Message = retVal.Message;
            return retVal.LicenseAssignmentDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactResponse> GetLIC_AvailableLicenses_ForContactAD16PlusAsync(GetLIC_AvailableLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContactAD16PlusAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_AvailableLicenses_ForContactExResponse ILicenseManagerService.GetLIC_AvailableLicenses_ForContactEx(GetLIC_AvailableLicenses_ForContactExRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContactEx(request);
        }

        public LIC_AvailableLicenseExDetails GetLIC_AvailableLicenses_ForContactEx(string APIVersion, string Handle, string ProductLineGUID, string FeatureFilter, out string Message) {
            GetLIC_AvailableLicenses_ForContactExRequest inValue = new GetLIC_AvailableLicenses_ForContactExRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.FeatureFilter = FeatureFilter;
            GetLIC_AvailableLicenses_ForContactExResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailableLicenses_ForContactEx(inValue);
            Message = retVal.Message;
            return retVal.LicenseAssignmentExDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_AvailableLicenses_ForContactExResponse> GetLIC_AvailableLicenses_ForContactExAsync(GetLIC_AvailableLicenses_ForContactExRequest request) {
            return base.Channel.GetLIC_AvailableLicenses_ForContactExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_AvailableStandaloneLicenses_ForContactResponse ILicenseManagerService.GetLIC_AvailableStandaloneLicenses_ForContact(GetLIC_AvailableStandaloneLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableStandaloneLicenses_ForContact(request);
        }

        public LIC_LicenseDetails GetLIC_AvailableStandaloneLicenses_ForContact(string APIVersion, string Handle, string ProductLineGUID, string Version, out string Message) {
            GetLIC_AvailableStandaloneLicenses_ForContactRequest inValue = new GetLIC_AvailableStandaloneLicenses_ForContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.Version = Version;
            GetLIC_AvailableStandaloneLicenses_ForContactResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailableStandaloneLicenses_ForContact(inValue);
            Message = retVal.Message;
            return retVal.LicenseDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_AvailableStandaloneLicenses_ForContactResponse> GetLIC_AvailableStandaloneLicenses_ForContactAsync(GetLIC_AvailableStandaloneLicenses_ForContactRequest request) {
            return base.Channel.GetLIC_AvailableStandaloneLicenses_ForContactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnableDisableProfileResponce ILicenseManagerService.EnableDisableProfile(EnableDisableProfileRequest request) {
            return base.Channel.EnableDisableProfile(request);
        }

        public PRT_Result EnableDisableProfile(string APIVersion, string Handle, string ContactGUID, bool Enabled, out string Message) {
            EnableDisableProfileRequest inValue = new EnableDisableProfileRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ContactGUID = ContactGUID;
            inValue.Enabled = Enabled;
            EnableDisableProfileResponce retVal = ((ILicenseManagerService)(this)).EnableDisableProfile(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<EnableDisableProfileResponce> EnableDisableProfileAsync(EnableDisableProfileRequest request) {
            return base.Channel.EnableDisableProfileAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreferencesUrlForDownloadResponce ILicenseManagerService.GetPreferencesUrlForDownload(GetPreferencesUrlForDownloadRequest request) {
            return base.Channel.GetPreferencesUrlForDownload(request);
        }

        public bool GetPreferencesUrlForDownload(string APIVersion, string Handle, string HardwareIdentifier, out string PreferencesURL, out string Message) {
            GetPreferencesUrlForDownloadRequest inValue = new GetPreferencesUrlForDownloadRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.HardwareIdentifier = HardwareIdentifier;
            GetPreferencesUrlForDownloadResponce retVal = ((ILicenseManagerService)(this)).GetPreferencesUrlForDownload(inValue);
            PreferencesURL = retVal.PreferencesURL;
            Message = retVal.Message;
            return retVal.IdentifierMatches;
        }
        
        public System.Threading.Tasks.Task<GetPreferencesUrlForDownloadResponce> GetPreferencesUrlForDownloadAsync(GetPreferencesUrlForDownloadRequest request) {
            return base.Channel.GetPreferencesUrlForDownloadAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreferencesUrlForUploadResponce ILicenseManagerService.GetPreferencesUrlForUpload(GetPreferencesUrlForUploadRequest request) {
            return base.Channel.GetPreferencesUrlForUpload(request);
        }

        public bool GetPreferencesUrlForUpload(string APIVersion, string Handle, string HardwareIdentifier, out string PreferencesURL, out string Message) {
            GetPreferencesUrlForUploadRequest inValue = new GetPreferencesUrlForUploadRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.HardwareIdentifier = HardwareIdentifier;
            GetPreferencesUrlForUploadResponce retVal = ((ILicenseManagerService)(this)).GetPreferencesUrlForUpload(inValue);
            PreferencesURL = retVal.PreferencesURL;
            Message = retVal.Message;
            return retVal.IdentifierMatches;
        }
        
        public System.Threading.Tasks.Task<GetPreferencesUrlForUploadResponce> GetPreferencesUrlForUploadAsync(GetPreferencesUrlForUploadRequest request) {
            return base.Channel.GetPreferencesUrlForUploadAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetPasswordResponse ILicenseManagerService.ResetPassword(ResetPasswordRequest request) {
            return base.Channel.ResetPassword(request);
        }

        public ResetPasswordResult ResetPassword(string APIVersion, string Username, string SpaceId, out string Message) {
            ResetPasswordRequest inValue = new ResetPasswordRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.SpaceId = SpaceId;
            ResetPasswordResponse retVal = ((ILicenseManagerService)(this)).ResetPassword(inValue);
            Message = retVal.Message;
            return retVal.ResetResult;
        }
        
        public System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ResetPasswordRequest request) {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseLinkedToBoardInstanceResponse ILicenseManagerService.GetLicenseLinkedToBoardInstance(GetLicenseLinkedToBoardInstanceRequest request) {
            return base.Channel.GetLicenseLinkedToBoardInstance(request);
        }

        public LicenseLinkedToBoard GetLicenseLinkedToBoardInstance(string APIVersion, string BoardUniqueId, out string Message) {
            GetLicenseLinkedToBoardInstanceRequest inValue = new GetLicenseLinkedToBoardInstanceRequest();
            inValue.APIVersion = APIVersion;
            inValue.BoardUniqueId = BoardUniqueId;
            GetLicenseLinkedToBoardInstanceResponse retVal = ((ILicenseManagerService)(this)).GetLicenseLinkedToBoardInstance(inValue);
            Message = retVal.Message;
            return retVal.LicenseLinkedToBoard;
        }
        
        public System.Threading.Tasks.Task<GetLicenseLinkedToBoardInstanceResponse> GetLicenseLinkedToBoardInstanceAsync(GetLicenseLinkedToBoardInstanceRequest request) {
            return base.Channel.GetLicenseLinkedToBoardInstanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLicenseLinkedToBoardInstanceResponse ILicenseManagerService.CreateLicenseLinkedToBoardInstance(CreateLicenseLinkedToBoardInstanceRequest request) {
            return base.Channel.CreateLicenseLinkedToBoardInstance(request);
        }

        public LIC_License CreateLicenseLinkedToBoardInstance(string APIVersion, string Handle, string ProductLineGUID, string BoardUniqueId, out bool Success, out string Message) {
            CreateLicenseLinkedToBoardInstanceRequest inValue = new CreateLicenseLinkedToBoardInstanceRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.BoardUniqueId = BoardUniqueId;
            CreateLicenseLinkedToBoardInstanceResponse retVal = ((ILicenseManagerService)(this)).CreateLicenseLinkedToBoardInstance(inValue);
            Success = retVal.Success;
            Message = retVal.Message;
            return retVal.License;
        }
        
        public System.Threading.Tasks.Task<CreateLicenseLinkedToBoardInstanceResponse> CreateLicenseLinkedToBoardInstanceAsync(CreateLicenseLinkedToBoardInstanceRequest request) {
            return base.Channel.CreateLicenseLinkedToBoardInstanceAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseOnDemandLicenseLinkedToBoardResponse ILicenseManagerService.LeaseOnDemandLicenseLinkedToBoard(LeaseOnDemandLicenseLinkedToBoardRequest request) {
            return base.Channel.LeaseOnDemandLicenseLinkedToBoard(request);
        }

        public LIC_LeasedLicense_OnDemand LeaseOnDemandLicenseLinkedToBoard(string APIVersion, string Handle, string ProductLineGUID, string LicenseGUID, string Version, string NodeDetails, System.DateTime LeaseDuration, string LeaseKind, out string Message) {
            LeaseOnDemandLicenseLinkedToBoardRequest inValue = new LeaseOnDemandLicenseLinkedToBoardRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.LicenseGUID = LicenseGUID;
            inValue.Version = Version;
            inValue.NodeDetails = NodeDetails;
            inValue.LeaseDuration = LeaseDuration;
            inValue.LeaseKind = LeaseKind;
            LeaseOnDemandLicenseLinkedToBoardResponse retVal = ((ILicenseManagerService)(this)).LeaseOnDemandLicenseLinkedToBoard(inValue);
            Message = retVal.Message;
            return retVal.LeasedLicense;
        }
        
        public System.Threading.Tasks.Task<LeaseOnDemandLicenseLinkedToBoardResponse> LeaseOnDemandLicenseLinkedToBoardAsync(LeaseOnDemandLicenseLinkedToBoardRequest request) {
            return base.Channel.LeaseOnDemandLicenseLinkedToBoardAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExchangeRatesResponse ILicenseManagerService.GetExchangeRates(GetExchangeRatesRequest request) {
            return base.Channel.GetExchangeRates(request);
        }

        public GetExchangeRatesResult GetExchangeRates(string APIVersion, string Handle, out string Message) {
            GetExchangeRatesRequest inValue = new GetExchangeRatesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            GetExchangeRatesResponse retVal = ((ILicenseManagerService)(this)).GetExchangeRates(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetExchangeRatesResponse> GetExchangeRatesAsync(GetExchangeRatesRequest request) {
            return base.Channel.GetExchangeRatesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPRT_ContactDetailsResponse ILicenseManagerService.GetPRT_ContactDetails(GetPRT_ContactDetailsRequest request) {
            return base.Channel.GetPRT_ContactDetails(request);
        }

        public Result_ContactDetails GetPRT_ContactDetails(string APIVersion, string Handle, string Filter, out string Message) {
            GetPRT_ContactDetailsRequest inValue = new GetPRT_ContactDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Filter = Filter;
            GetPRT_ContactDetailsResponse retVal = ((ILicenseManagerService)(this)).GetPRT_ContactDetails(inValue);
            Message = retVal.Message;
            return retVal.ContactDetails;
        }
        
        public System.Threading.Tasks.Task<GetPRT_ContactDetailsResponse> GetPRT_ContactDetailsAsync(GetPRT_ContactDetailsRequest request) {
            return base.Channel.GetPRT_ContactDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPRT_GlobalServiceUrlResponse ILicenseManagerService.GetPRT_GlobalServiceUrl(GetPRT_GlobalServiceUrlRequest request) {
            return base.Channel.GetPRT_GlobalServiceUrl(request);
        }

        public string GetPRT_GlobalServiceUrl(string APIVersion, string Handle, string ServiceName, string SetName, string IpAddress, out string Message) {
            GetPRT_GlobalServiceUrlRequest inValue = new GetPRT_GlobalServiceUrlRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ServiceName = ServiceName;
            inValue.SetName = SetName;
            inValue.IpAddress = IpAddress;
            GetPRT_GlobalServiceUrlResponse retVal = ((ILicenseManagerService)(this)).GetPRT_GlobalServiceUrl(inValue);
            Message = retVal.Message;
            return retVal.ServiceURL;
        }
        
        public System.Threading.Tasks.Task<GetPRT_GlobalServiceUrlResponse> GetPRT_GlobalServiceUrlAsync(GetPRT_GlobalServiceUrlRequest request) {
            return base.Channel.GetPRT_GlobalServiceUrlAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPRT_SettingsResponse ILicenseManagerService.GetPRT_Settings(GetPRT_SettingsRequest request) {
            return base.Channel.GetPRT_Settings(request);
        }

        public KeyValueItem[] GetPRT_Settings(string APIVersion, string Handle, string[] ServiceNames, string[] SettingNames, string SetName, out KeyValueItem[] Settings, out string Message) {
            GetPRT_SettingsRequest inValue = new GetPRT_SettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ServiceNames = ServiceNames;
            inValue.SettingNames = SettingNames;
            inValue.SetName = SetName;
            GetPRT_SettingsResponse retVal = ((ILicenseManagerService)(this)).GetPRT_Settings(inValue);
            Settings = retVal.Settings;
            Message = retVal.Message;
            return retVal.Services;
        }
        
        public System.Threading.Tasks.Task<GetPRT_SettingsResponse> GetPRT_SettingsAsync(GetPRT_SettingsRequest request) {
            return base.Channel.GetPRT_SettingsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveLeasesForLicenseAssignmentResponse ILicenseManagerService.GetLIC_ActiveLeasesForLicenseAssignment(GetActiveLeasesForLicenseAssignmentRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenseAssignment(request);
        }

        public LIC_LicenseLeaseCertificateDetails GetLIC_ActiveLeasesForLicenseAssignment(string APIVersion, string Handle, string LicenseAssignmentGUIDIn, out string LicenseAssignmentGUIDOut, out string Message) {
            GetActiveLeasesForLicenseAssignmentRequest inValue = new GetActiveLeasesForLicenseAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseAssignmentGUIDIn = LicenseAssignmentGUIDIn;
            GetActiveLeasesForLicenseAssignmentResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ActiveLeasesForLicenseAssignment(inValue);
            LicenseAssignmentGUIDOut = retVal.LicenseAssignmentGUIDOut;
            Message = retVal.Message;
            return retVal.LeaseCertificates;
        }
        
        public System.Threading.Tasks.Task<GetActiveLeasesForLicenseAssignmentResponse> GetLIC_ActiveLeasesForLicenseAssignmentAsync(GetActiveLeasesForLicenseAssignmentRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenseAssignmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_ActiveLeasesForLicenseAssignmentsResponse ILicenseManagerService.GetLIC_ActiveLeasesForLicenseAssignments(GetLIC_ActiveLeasesForLicenseAssignmentsRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenseAssignments(request);
        }

        public LIC_LicenseLeaseCertificateDetails GetLIC_ActiveLeasesForLicenseAssignments(string APIVersion, string Handle, CynovioListOfstring LicenseAssignmentGUIDS, out string Message) {
            GetLIC_ActiveLeasesForLicenseAssignmentsRequest inValue = new GetLIC_ActiveLeasesForLicenseAssignmentsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseAssignmentGUIDS = LicenseAssignmentGUIDS;
            GetLIC_ActiveLeasesForLicenseAssignmentsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ActiveLeasesForLicenseAssignments(inValue);
            Message = retVal.Message;
            return retVal.LeaseCertificates;
        }
        
        public System.Threading.Tasks.Task<GetLIC_ActiveLeasesForLicenseAssignmentsResponse> GetLIC_ActiveLeasesForLicenseAssignmentsAsync(GetLIC_ActiveLeasesForLicenseAssignmentsRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenseAssignmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLeasesForLicenseResponse ILicenseManagerService.GetLIC_ActiveLeasesForLicense(GetLeasesForLicenseRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicense(request);
        }

        public LIC_LicenseLeaseCertificateDetails GetLIC_ActiveLeasesForLicense(string APIVersion, string Handle, string LicenseGUIDIn, out string LicenseGUIDOut, out string Message) {
            GetLeasesForLicenseRequest inValue = new GetLeasesForLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseGUIDIn = LicenseGUIDIn;
            GetLeasesForLicenseResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ActiveLeasesForLicense(inValue);
            LicenseGUIDOut = retVal.LicenseGUIDOut;
            Message = retVal.Message;
            return retVal.LeaseCertificates;
        }
        
        public System.Threading.Tasks.Task<GetLeasesForLicenseResponse> GetLIC_ActiveLeasesForLicenseAsync(GetLeasesForLicenseRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_ActiveLeasesForLicensesResponse ILicenseManagerService.GetLIC_ActiveLeasesForLicenses(GetLIC_ActiveLeasesForLicensesRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicenses(request);
        }

        public LIC_LicenseLeaseCertificateDetails GetLIC_ActiveLeasesForLicenses(string APIVersion, string Handle, CynovioListOfstring LicenseGUIDs, out string Message) {
            GetLIC_ActiveLeasesForLicensesRequest inValue = new GetLIC_ActiveLeasesForLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseGUIDs = LicenseGUIDs;
            GetLIC_ActiveLeasesForLicensesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ActiveLeasesForLicenses(inValue);
            Message = retVal.Message;
            return retVal.LeaseCertificates;
        }
        
        public System.Threading.Tasks.Task<GetLIC_ActiveLeasesForLicensesResponse> GetLIC_ActiveLeasesForLicensesAsync(GetLIC_ActiveLeasesForLicensesRequest request) {
            return base.Channel.GetLIC_ActiveLeasesForLicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseOnDemandLicenseResponse ILicenseManagerService.LeaseOnDemandLicense(LeaseOnDemandLicenseRequest request) {
            return base.Channel.LeaseOnDemandLicense(request);
        }

        public LIC_LeasedLicense_OnDemand LeaseOnDemandLicense(string APIVersion, string Handle, string ProductLineGUID, string LicenseAssignmentGUID, string Version, bool Borrowed, string NodeDetails, System.DateTime LeaseDuration, string LeaseKind, out string Message) {
            LeaseOnDemandLicenseRequest inValue = new LeaseOnDemandLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.LicenseAssignmentGUID = LicenseAssignmentGUID;
            inValue.Version = Version;
            inValue.Borrowed = Borrowed;
            inValue.NodeDetails = NodeDetails;
            inValue.LeaseDuration = LeaseDuration;
            inValue.LeaseKind = LeaseKind;
            LeaseOnDemandLicenseResponse retVal = ((ILicenseManagerService)(this)).LeaseOnDemandLicense(inValue);
            Message = retVal.Message;
            return retVal.LeasedLicense;
        }
        
        public System.Threading.Tasks.Task<LeaseOnDemandLicenseResponse> LeaseOnDemandLicenseAsync(LeaseOnDemandLicenseRequest request) {
            return base.Channel.LeaseOnDemandLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReturnLeaseResponse ILicenseManagerService.ReturnLease(ReturnLeaseRequest request) {
            return base.Channel.ReturnLease(request);
        }

        public PRT_Result ReturnLease(string APIVersion, string Handle, string LicenseAssignmentGUID, string NodeDetails, out string Message) {
            ReturnLeaseRequest inValue = new ReturnLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseAssignmentGUID = LicenseAssignmentGUID;
            inValue.NodeDetails = NodeDetails;
            ReturnLeaseResponse retVal = ((ILicenseManagerService)(this)).ReturnLease(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<ReturnLeaseResponse> ReturnLeaseAsync(ReturnLeaseRequest request) {
            return base.Channel.ReturnLeaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForceReturnLeaseResponse ILicenseManagerService.ForceReturnLease(ForceReturnLeaseRequest request) {
            return base.Channel.ForceReturnLease(request);
        }

        public PRT_Result ForceReturnLease(string APIVersion, string Handle, string LeaseCertificateGUID, string ReleaseComment, out string Message) {
            ForceReturnLeaseRequest inValue = new ForceReturnLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LeaseCertificateGUID = LeaseCertificateGUID;
            inValue.ReleaseComment = ReleaseComment;
            ForceReturnLeaseResponse retVal = ((ILicenseManagerService)(this)).ForceReturnLease(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<ForceReturnLeaseResponse> ForceReturnLeaseAsync(ForceReturnLeaseRequest request) {
            return base.Channel.ForceReturnLeaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateStandaloneLicenseResponse ILicenseManagerService.ActivateStandaloneLicense(ActivateStandaloneLicenseRequest request) {
            return base.Channel.ActivateStandaloneLicense(request);
        }

        public LIC_LeasedLicense ActivateStandaloneLicense(string APIVersion, string Handle, string ProductLineGUID, string LicenseGUID, string Version, string ActivatingSoftware, string NodeDetails, out string Message) {
            ActivateStandaloneLicenseRequest inValue = new ActivateStandaloneLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.LicenseGUID = LicenseGUID;
            inValue.Version = Version;
            inValue.ActivatingSoftware = ActivatingSoftware;
            inValue.NodeDetails = NodeDetails;
            ActivateStandaloneLicenseResponse retVal = ((ILicenseManagerService)(this)).ActivateStandaloneLicense(inValue);
            Message = retVal.Message;
            return retVal.LeasedLicense;
        }
        
        public System.Threading.Tasks.Task<ActivateStandaloneLicenseResponse> ActivateStandaloneLicenseAsync(ActivateStandaloneLicenseRequest request) {
            return base.Channel.ActivateStandaloneLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateLicenseLeaseResponse ILicenseManagerService.ValidateLicenseLease(ValidateLicenseLeaseRequest request) {
            return base.Channel.ValidateLicenseLease(request);
        }

        public bool ValidateLicenseLease(string APIVersion, string Handle, string LicenseAssignmentGUID, string NodeDetails, bool SeatCountWasExceeded, out bool ForceReleaseSeat, out bool ReacquireSeat, out string ForceReleasedByName, out string ForceReleasedComment, out string Message) {
            ValidateLicenseLeaseRequest inValue = new ValidateLicenseLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseAssignmentGUID = LicenseAssignmentGUID;
            inValue.NodeDetails = NodeDetails;
            inValue.SeatCountWasExceeded = SeatCountWasExceeded;
            ValidateLicenseLeaseResponse retVal = ((ILicenseManagerService)(this)).ValidateLicenseLease(inValue);
            ForceReleaseSeat = retVal.ForceReleaseSeat;
            ReacquireSeat = retVal.ReacquireSeat;
            ForceReleasedByName = retVal.ForceReleasedByName;
            ForceReleasedComment = retVal.ForceReleasedComment;
            Message = retVal.Message;
            return retVal.SeatCountStillExceeded;
        }
        
        public System.Threading.Tasks.Task<ValidateLicenseLeaseResponse> ValidateLicenseLeaseAsync(ValidateLicenseLeaseRequest request) {
            return base.Channel.ValidateLicenseLeaseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuthenticationModeResponse ILicenseManagerService.GetAuthenticationMode(GetAuthenticationModeRequest request) {
            return base.Channel.GetAuthenticationMode(request);
        }

        public string GetAuthenticationMode() {
            GetAuthenticationModeRequest inValue = new GetAuthenticationModeRequest();
            return ((ILicenseManagerService)(this)).GetAuthenticationMode(inValue).AuthenticationMode;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAuthenticationModeResponse> ILicenseManagerService.GetAuthenticationModeAsync(GetAuthenticationModeRequest request) {
            return base.Channel.GetAuthenticationModeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAuthenticationModeResponse> GetAuthenticationModeAsync() {
            GetAuthenticationModeRequest inValue = new GetAuthenticationModeRequest();
            return ((ILicenseManagerService)(this)).GetAuthenticationModeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse ILicenseManagerService.SimpleLogin(LoginRequest request) {
            return base.Channel.SimpleLogin(request);
        }

        public Result_Login SimpleLogin(string APIVersion, string Username, string Password, string Identity, LoginOptions LoginOptions, out string Message) {
            LoginRequest inValue = new LoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Identity = Identity;
            inValue.LoginOptions = LoginOptions;
            LoginResponse retVal = ((ILicenseManagerService)(this)).SimpleLogin(inValue);
            Message = retVal.Message;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginResponse> SimpleLoginAsync(LoginRequest request) {
            return base.Channel.SimpleLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseDetailsResponse ILicenseManagerService.GetLicenseDetails(GetLicenseDetailsRequest request) {
            return base.Channel.GetLicenseDetails(request);
        }

        public LicenseDetails GetLicenseDetails(string APIVersion, string Handle, string Id, out string Message) {
            GetLicenseDetailsRequest inValue = new GetLicenseDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Id = Id;
            GetLicenseDetailsResponse retVal = ((ILicenseManagerService)(this)).GetLicenseDetails(inValue);
            Message = retVal.Message;
            return retVal.LicenseDetails;
        }
        
        public System.Threading.Tasks.Task<GetLicenseDetailsResponse> GetLicenseDetailsAsync(GetLicenseDetailsRequest request) {
            return base.Channel.GetLicenseDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicenseDetailsResponse ILicenseManagerService.GetLIC_LicenseDetails(GetLIC_LicenseDetailsRequest request) {
            return base.Channel.GetLIC_LicenseDetails(request);
        }

        public LIC_LicenseDetails GetLIC_LicenseDetails(string APIVersion, string Handle, string Filter, out string Message) {
            GetLIC_LicenseDetailsRequest inValue = new GetLIC_LicenseDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Filter = Filter;
            GetLIC_LicenseDetailsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_LicenseDetails(inValue);
            Message = retVal.Message;
            return retVal.LicenseDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicenseDetailsResponse> GetLIC_LicenseDetailsAsync(GetLIC_LicenseDetailsRequest request) {
            return base.Channel.GetLIC_LicenseDetailsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicense_NotificationContactResponse ILicenseManagerService.UpdateLicense_NotificationContact(UpdateLicense_NotificationContactRequest request) {
            return base.Channel.UpdateLicense_NotificationContact(request);
        }

        public Result_AddUpdate UpdateLicense_NotificationContact(string APIVersion, string Handle, string LicenseGUID, string ContactGUID, out string Message) {
            UpdateLicense_NotificationContactRequest inValue = new UpdateLicense_NotificationContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseGUID = LicenseGUID;
            inValue.ContactGUID = ContactGUID;
            UpdateLicense_NotificationContactResponse retVal = ((ILicenseManagerService)(this)).UpdateLicense_NotificationContact(inValue);
            Message = retVal.Message;
            return retVal.UpdateResult;
        }
        
        public System.Threading.Tasks.Task<UpdateLicense_NotificationContactResponse> UpdateLicense_NotificationContactAsync(UpdateLicense_NotificationContactRequest request) {
            return base.Channel.UpdateLicense_NotificationContactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicenseUsagesResponse ILicenseManagerService.GetLIC_LicenseUsages(GetLIC_LicenseUsagesRequest request) {
            return base.Channel.GetLIC_LicenseUsages(request);
        }

        public Result_GetLIC_LicenseUsages GetLIC_LicenseUsages(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_LicenseUsagesRequest inValue = new GetLIC_LicenseUsagesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_LicenseUsagesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_LicenseUsages(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicenseUsagesResponse> GetLIC_LicenseUsagesAsync(GetLIC_LicenseUsagesRequest request) {
            return base.Channel.GetLIC_LicenseUsagesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicenseKindsResponse ILicenseManagerService.GetLIC_LicenseKinds(GetLIC_LicenseKindsRequest request) {
            return base.Channel.GetLIC_LicenseKinds(request);
        }

        public Result_GetLIC_LicenseKinds GetLIC_LicenseKinds(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_LicenseKindsRequest inValue = new GetLIC_LicenseKindsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_LicenseKindsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_LicenseKinds(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicenseKindsResponse> GetLIC_LicenseKindsAsync(GetLIC_LicenseKindsRequest request) {
            return base.Channel.GetLIC_LicenseKindsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_PermissionSetsResponse ILicenseManagerService.GetLIC_PermissionSets(GetLIC_PermissionSetsRequest request) {
            return base.Channel.GetLIC_PermissionSets(request);
        }

        public Result_GetLIC_PermissionSets GetLIC_PermissionSets(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_PermissionSetsRequest inValue = new GetLIC_PermissionSetsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_PermissionSetsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_PermissionSets(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_PermissionSetsResponse> GetLIC_PermissionSetsAsync(GetLIC_PermissionSetsRequest request) {
            return base.Channel.GetLIC_PermissionSetsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_ProductsResponse ILicenseManagerService.GetLIC_Products(GetLIC_ProductsRequest request) {
            return base.Channel.GetLIC_Products(request);
        }

        public Result_GetLIC_Products GetLIC_Products(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_ProductsRequest inValue = new GetLIC_ProductsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_ProductsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_Products(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_ProductsResponse> GetLIC_ProductsAsync(GetLIC_ProductsRequest request) {
            return base.Channel.GetLIC_ProductsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicenseGeographicScopesResponse ILicenseManagerService.GetLIC_LicenseGeographicScopes(GetLIC_LicenseGeographicScopesRequest request) {
            return base.Channel.GetLIC_LicenseGeographicScopes(request);
        }

        public Result_GetLIC_LicenseGeographicScopes GetLIC_LicenseGeographicScopes(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_LicenseGeographicScopesRequest inValue = new GetLIC_LicenseGeographicScopesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_LicenseGeographicScopesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_LicenseGeographicScopes(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicenseGeographicScopesResponse> GetLIC_LicenseGeographicScopesAsync(GetLIC_LicenseGeographicScopesRequest request) {
            return base.Channel.GetLIC_LicenseGeographicScopesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicensesResponse ILicenseManagerService.GetLIC_Licenses(GetLIC_LicensesRequest request) {
            return base.Channel.GetLIC_Licenses(request);
        }

        public Result_GetLIC_Licenses GetLIC_Licenses(string APIVersion, string Handle, System.DateTime LastExecuted, string ProductGUID, string Filter, string ActivationCode, string ContextUserName, out string Message) {
            GetLIC_LicensesRequest inValue = new GetLIC_LicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.ProductGUID = ProductGUID;
            inValue.Filter = Filter;
            inValue.ActivationCode = ActivationCode;
            inValue.ContextUserName = ContextUserName;
            GetLIC_LicensesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_Licenses(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicensesResponse> GetLIC_LicensesAsync(GetLIC_LicensesRequest request) {
            return base.Channel.GetLIC_LicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_LicensePermissionsResponse ILicenseManagerService.GetLIC_LicensePermissions(GetLIC_LicensePermissionsRequest request) {
            return base.Channel.GetLIC_LicensePermissions(request);
        }

        public Result_GetLIC_LicensePermissions GetLIC_LicensePermissions(string APIVersion, string Handle, CynovioListOfstring LicenseIds, CynovioListOfstring PermissionSetIds, out string Message) {
            GetLIC_LicensePermissionsRequest inValue = new GetLIC_LicensePermissionsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseIds = LicenseIds;
            inValue.PermissionSetIds = PermissionSetIds;
            GetLIC_LicensePermissionsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_LicensePermissions(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_LicensePermissionsResponse> GetLIC_LicensePermissionsAsync(GetLIC_LicensePermissionsRequest request) {
            return base.Channel.GetLIC_LicensePermissionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLIC_ProductsResponse ILicenseManagerService.UpdateLIC_Products(UpdateLIC_ProductsRequest request) {
            return base.Channel.UpdateLIC_Products(request);
        }

        public Result_AddUpdateList UpdateLIC_Products(string APIVersion, string Handle, CynovioListOfLIC_ProductN9IXULyb Records, out string Message) {
            UpdateLIC_ProductsRequest inValue = new UpdateLIC_ProductsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Records = Records;
            UpdateLIC_ProductsResponse retVal = ((ILicenseManagerService)(this)).UpdateLIC_Products(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<UpdateLIC_ProductsResponse> UpdateLIC_ProductsAsync(UpdateLIC_ProductsRequest request) {
            return base.Channel.UpdateLIC_ProductsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLIC_LicensesResponse ILicenseManagerService.UpdateLIC_Licenses(UpdateLIC_LicensesRequest request) {
            return base.Channel.UpdateLIC_Licenses(request);
        }

        public Result_AddUpdateList UpdateLIC_Licenses(string APIVersion, string Handle, CynovioListOfLIC_LicenseN9IXULyb Records, out string Message) {
            UpdateLIC_LicensesRequest inValue = new UpdateLIC_LicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Records = Records;
            UpdateLIC_LicensesResponse retVal = ((ILicenseManagerService)(this)).UpdateLIC_Licenses(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<UpdateLIC_LicensesResponse> UpdateLIC_LicensesAsync(UpdateLIC_LicensesRequest request) {
            return base.Channel.UpdateLIC_LicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_ProductMapsResponse ILicenseManagerService.GetLIC_ProductMaps(GetLIC_ProductMapsRequest request) {
            return base.Channel.GetLIC_ProductMaps(request);
        }

        public Result_GetLIC_ProductMaps GetLIC_ProductMaps(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, CynovioListOfstring ProductGUIDs, out string Message) {
            GetLIC_ProductMapsRequest inValue = new GetLIC_ProductMapsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            inValue.ProductGUIDs = ProductGUIDs;
            GetLIC_ProductMapsResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ProductMaps(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_ProductMapsResponse> GetLIC_ProductMapsAsync(GetLIC_ProductMapsRequest request) {
            return base.Channel.GetLIC_ProductMapsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLIC_ProductMapsResponse ILicenseManagerService.AddLIC_ProductMaps(AddLIC_ProductMapsRequest request) {
            return base.Channel.AddLIC_ProductMaps(request);
        }

        public Result_AddUpdateList AddLIC_ProductMaps(string APIVersion, string Handle, CynovioListOfLIC_ProductMapN9IXULyb Records, out string Message) {
            AddLIC_ProductMapsRequest inValue = new AddLIC_ProductMapsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Records = Records;
            AddLIC_ProductMapsResponse retVal = ((ILicenseManagerService)(this)).AddLIC_ProductMaps(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<AddLIC_ProductMapsResponse> AddLIC_ProductMapsAsync(AddLIC_ProductMapsRequest request) {
            return base.Channel.AddLIC_ProductMapsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLIC_ProductMapsResponse ILicenseManagerService.UpdateLIC_ProductMaps(UpdateLIC_ProductMapsRequest request) {
            return base.Channel.UpdateLIC_ProductMaps(request);
        }

        public Result_AddUpdateList UpdateLIC_ProductMaps(string APIVersion, string Handle, CynovioListOfLIC_ProductMapN9IXULyb Records, out string Message) {
            UpdateLIC_ProductMapsRequest inValue = new UpdateLIC_ProductMapsRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Records = Records;
            UpdateLIC_ProductMapsResponse retVal = ((ILicenseManagerService)(this)).UpdateLIC_ProductMaps(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<UpdateLIC_ProductMapsResponse> UpdateLIC_ProductMapsAsync(UpdateLIC_ProductMapsRequest request) {
            return base.Channel.UpdateLIC_ProductMapsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLIC_LicensesResponse ILicenseManagerService.AddLIC_Licenses(AddLIC_LicensesRequest request) {
            return base.Channel.AddLIC_Licenses(request);
        }

        public Result_AddUpdateList AddLIC_Licenses(string APIVersion, string Handle, CynovioListOfLIC_LicenseN9IXULyb Records, out string Message) {
            AddLIC_LicensesRequest inValue = new AddLIC_LicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Records = Records;
            AddLIC_LicensesResponse retVal = ((ILicenseManagerService)(this)).AddLIC_Licenses(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<AddLIC_LicensesResponse> AddLIC_LicensesAsync(AddLIC_LicensesRequest request) {
            return base.Channel.AddLIC_LicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLicenseResponse ILicenseManagerService.CreateLicense(CreateLicenseRequest request) {
            return base.Channel.CreateLicense(request);
        }

        public LIC_License CreateLicense(string APIVersion, string Handle, string CampaignCode, string ProductGUID, string UserGUID, string OrganisationGUID, int UserCount, System.DateTime? StartDate, System.DateTime EndDate, out string Message) {
            CreateLicenseRequest inValue = new CreateLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.CampaignCode = CampaignCode;
            inValue.ProductGUID = ProductGUID;
            inValue.UserGUID = UserGUID;
            inValue.OrganisationGUID = OrganisationGUID;
            inValue.UserCount = UserCount;
            inValue.StartDate = StartDate;
            inValue.EndDate = EndDate;
            CreateLicenseResponse retVal = ((ILicenseManagerService)(this)).CreateLicense(inValue);
            Message = retVal.Message;
            return retVal.License;
        }
        
        public System.Threading.Tasks.Task<CreateLicenseResponse> CreateLicenseAsync(CreateLicenseRequest request) {
            return base.Channel.CreateLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateExtensionLicenseProductResponse ILicenseManagerService.CreateExtensionLicenseProduct(CreateExtensionLicenseProductRequest request) {
            return base.Channel.CreateExtensionLicenseProduct(request);
        }

        public CreateExtensionLicenseProductResult CreateExtensionLicenseProduct(string APIVersion, string Handle, string ExtensionID, string ProductLineGUID, string PublisherGUID, string TechnologyName, string LicenseTypeGUID, string LicenseUsageGUID, string GeographicScopeGUID, int LicenseDuration, out string Message) {
            CreateExtensionLicenseProductRequest inValue = new CreateExtensionLicenseProductRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ExtensionID = ExtensionID;
            inValue.ProductLineGUID = ProductLineGUID;
            inValue.PublisherGUID = PublisherGUID;
            inValue.TechnologyName = TechnologyName;
            inValue.LicenseTypeGUID = LicenseTypeGUID;
            inValue.LicenseUsageGUID = LicenseUsageGUID;
            inValue.GeographicScopeGUID = GeographicScopeGUID;
            inValue.LicenseDuration = LicenseDuration;
            CreateExtensionLicenseProductResponse retVal = ((ILicenseManagerService)(this)).CreateExtensionLicenseProduct(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<CreateExtensionLicenseProductResponse> CreateExtensionLicenseProductAsync(CreateExtensionLicenseProductRequest request) {
            return base.Channel.CreateExtensionLicenseProductAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SynchronizeWithZuoraResponse ILicenseManagerService.SynchronizeWithZuora(SynchronizeWithZuoraRequest request) {
            return base.Channel.SynchronizeWithZuora(request);
        }

        public string SynchronizeWithZuora(string APIVersion, string Handle, CynovioListOfTZuoraSubscriptionN9IXULyb Subscriptions) {
            SynchronizeWithZuoraRequest inValue = new SynchronizeWithZuoraRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Subscriptions = Subscriptions;
            return ((ILicenseManagerService)(this)).SynchronizeWithZuora(inValue).Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SynchronizeWithZuoraResponse> ILicenseManagerService.SynchronizeWithZuoraAsync(SynchronizeWithZuoraRequest request) {
            return base.Channel.SynchronizeWithZuoraAsync(request);
        }
        
        public System.Threading.Tasks.Task<SynchronizeWithZuoraResponse> SynchronizeWithZuoraAsync(string APIVersion, string Handle, CynovioListOfTZuoraSubscriptionN9IXULyb Subscriptions) {
            SynchronizeWithZuoraRequest inValue = new SynchronizeWithZuoraRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Subscriptions = Subscriptions;
            return ((ILicenseManagerService)(this)).SynchronizeWithZuoraAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateZuoraLicenseResponse ILicenseManagerService.UpdateZuoraLicense(UpdateZuoraLicenseRequest request) {
            return base.Channel.UpdateZuoraLicense(request);
        }

        public string UpdateZuoraLicense(string APIVersion, string Handle, TZuoraLicense ZuoraLicense) {
            UpdateZuoraLicenseRequest inValue = new UpdateZuoraLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ZuoraLicense = ZuoraLicense;
            return ((ILicenseManagerService)(this)).UpdateZuoraLicense(inValue).Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateZuoraLicenseResponse> ILicenseManagerService.UpdateZuoraLicenseAsync(UpdateZuoraLicenseRequest request) {
            return base.Channel.UpdateZuoraLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateZuoraLicenseResponse> UpdateZuoraLicenseAsync(string APIVersion, string Handle, TZuoraLicense ZuoraLicense) {
            UpdateZuoraLicenseRequest inValue = new UpdateZuoraLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ZuoraLicense = ZuoraLicense;
            return ((ILicenseManagerService)(this)).UpdateZuoraLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_AvailablePrivateServerLicensesResponse ILicenseManagerService.GetLIC_AvailablePrivateServerLicenses(GetLIC_AvailablePrivateServerLicensesRequest request) {
            return base.Channel.GetLIC_AvailablePrivateServerLicenses(request);
        }

        public LIC_LicenseDetails GetLIC_AvailablePrivateServerLicenses(string APIVersion, string Handle, string ContactGUID, CynovioListOfstring ProductLineGUIDs, out string Message) {
            GetLIC_AvailablePrivateServerLicensesRequest inValue = new GetLIC_AvailablePrivateServerLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ContactGUID = ContactGUID;
            inValue.ProductLineGUIDs = ProductLineGUIDs;
            GetLIC_AvailablePrivateServerLicensesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailablePrivateServerLicenses(inValue);
            Message = retVal.Message;
            return retVal.LicenseDetails;
        }
        
        public System.Threading.Tasks.Task<GetLIC_AvailablePrivateServerLicensesResponse> GetLIC_AvailablePrivateServerLicensesAsync(GetLIC_AvailablePrivateServerLicensesRequest request) {
            return base.Channel.GetLIC_AvailablePrivateServerLicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrivateServerLicensesForContactResponse ILicenseManagerService.GetLIC_AvailablePrivateServerLicenses_ForContact(GetPrivateServerLicensesForContactRequest request) {
            return base.Channel.GetLIC_AvailablePrivateServerLicenses_ForContact(request);
        }

        public LIC_LicenseDetails GetLIC_AvailablePrivateServerLicenses_ForContact(string APIVersion, string Handle, string ContactGUID, string ProductLineGUID, out string Message) {
            GetPrivateServerLicensesForContactRequest inValue = new GetPrivateServerLicensesForContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ContactGUID = ContactGUID;
            inValue.ProductLineGUID = ProductLineGUID;
            GetPrivateServerLicensesForContactResponse retVal = ((ILicenseManagerService)(this)).GetLIC_AvailablePrivateServerLicenses_ForContact(inValue);
            Message = retVal.Message;
            return retVal.LicenseDetails;
        }
        
        public System.Threading.Tasks.Task<GetPrivateServerLicensesForContactResponse> GetLIC_AvailablePrivateServerLicenses_ForContactAsync(GetPrivateServerLicensesForContactRequest request) {
            return base.Channel.GetLIC_AvailablePrivateServerLicenses_ForContactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeasePrivateServerLicenseResponse ILicenseManagerService.LeasePrivateServerLicense(LeasePrivateServerLicenseRequest request) {
            return base.Channel.LeasePrivateServerLicense(request);
        }

        public LIC_LeasedLicenses LeasePrivateServerLicense(string APIVersion, string Handle, string LicenseGUID, bool IsPrimary, string Version, string NodeDetails, string ProductLineGUID, out string Message) {
            LeasePrivateServerLicenseRequest inValue = new LeasePrivateServerLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseGUID = LicenseGUID;
            inValue.IsPrimary = IsPrimary;
            inValue.Version = Version;
            inValue.NodeDetails = NodeDetails;
            inValue.ProductLineGUID = ProductLineGUID;
            LeasePrivateServerLicenseResponse retVal = ((ILicenseManagerService)(this)).LeasePrivateServerLicense(inValue);
            Message = retVal.Message;
            return retVal.LeasedLicenses;
        }
        
        public System.Threading.Tasks.Task<LeasePrivateServerLicenseResponse> LeasePrivateServerLicenseAsync(LeasePrivateServerLicenseRequest request) {
            return base.Channel.LeasePrivateServerLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLIC_ProductLinesResponse ILicenseManagerService.GetLIC_ProductLines(GetLIC_ProductLinesRequest request) {
            return base.Channel.GetLIC_ProductLines(request);
        }

        public Result_GetLIC_ProductLines GetLIC_ProductLines(string APIVersion, string Handle, System.DateTime LastExecuted, string Filter, out string Message) {
            GetLIC_ProductLinesRequest inValue = new GetLIC_ProductLinesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LastExecuted = LastExecuted;
            inValue.Filter = Filter;
            GetLIC_ProductLinesResponse retVal = ((ILicenseManagerService)(this)).GetLIC_ProductLines(inValue);
            Message = retVal.Message;
            return retVal.WebResult;
        }
        
        public System.Threading.Tasks.Task<GetLIC_ProductLinesResponse> GetLIC_ProductLinesAsync(GetLIC_ProductLinesRequest request) {
            return base.Channel.GetLIC_ProductLinesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEvaluationLicenseResponse ILicenseManagerService.GetEvaluationLicense(GetEvaluationLicenseRequest request) {
            return base.Channel.GetEvaluationLicense(request);
        }

        public string GetEvaluationLicense(string APIVersion, string Handle, string UserId, string PermissionSetId, int Duration, string EvaluationObjectId, out string Message) {
            GetEvaluationLicenseRequest inValue = new GetEvaluationLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.UserId = UserId;
            inValue.PermissionSetId = PermissionSetId;
            inValue.Duration = Duration;
            inValue.EvaluationObjectId = EvaluationObjectId;
            GetEvaluationLicenseResponse retVal = ((ILicenseManagerService)(this)).GetEvaluationLicense(inValue);
            Message = retVal.Message;
            return retVal.ActivationCode;
        }
        
        public System.Threading.Tasks.Task<GetEvaluationLicenseResponse> GetEvaluationLicenseAsync(GetEvaluationLicenseRequest request) {
            return base.Channel.GetEvaluationLicenseAsync(request);
        }
        
        public PRT_Result RequestEvaluation2(string Handle, EvaluationRequest EvaluationRequest) {
            return base.Channel.RequestEvaluation2(Handle, EvaluationRequest);
        }
        
        public System.Threading.Tasks.Task<PRT_Result> RequestEvaluation2Async(string Handle, EvaluationRequest EvaluationRequest) {
            return base.Channel.RequestEvaluation2Async(Handle, EvaluationRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtendEvaluationResponse ILicenseManagerService.ExtendEvaluation(ExtendEvaluationRequest request) {
            return base.Channel.ExtendEvaluation(request);
        }

        public ExtendEvaluationResult ExtendEvaluation(string APIVersion, string Handle, string Email, int Days, string ProductLineId) {
            ExtendEvaluationRequest inValue = new ExtendEvaluationRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Email = Email;
            inValue.Days = Days;
            inValue.ProductLineId = ProductLineId;
            return ((ILicenseManagerService)(this)).ExtendEvaluation(inValue).WebResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExtendEvaluationResponse> ILicenseManagerService.ExtendEvaluationAsync(ExtendEvaluationRequest request) {
            return base.Channel.ExtendEvaluationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExtendEvaluationResponse> ExtendEvaluationAsync(string APIVersion, string Handle, string Email, int Days, string ProductLineId) {
            ExtendEvaluationRequest inValue = new ExtendEvaluationRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.Email = Email;
            inValue.Days = Days;
            inValue.ProductLineId = ProductLineId;
            return ((ILicenseManagerService)(this)).ExtendEvaluationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatestPermissionSetResponse ILicenseManagerService.GetLatestPermissionSet(GetLatestPermissionSetRequest request) {
            return base.Channel.GetLatestPermissionSet(request);
        }

        public string GetLatestPermissionSet(string APIVersion, string Handle, string DesignCapabilityId, string ProductLineId, out string Message) {
            GetLatestPermissionSetRequest inValue = new GetLatestPermissionSetRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.DesignCapabilityId = DesignCapabilityId;
            inValue.ProductLineId = ProductLineId;
            GetLatestPermissionSetResponse retVal = ((ILicenseManagerService)(this)).GetLatestPermissionSet(inValue);
            Message = retVal.Message;
            return retVal.PermissionSetId;
        }
        
        public System.Threading.Tasks.Task<GetLatestPermissionSetResponse> GetLatestPermissionSetAsync(GetLatestPermissionSetRequest request) {
            return base.Channel.GetLatestPermissionSetAsync(request);
        }
        
        public string CreateEvaluationObject(string Handle, string UserId) {
            return base.Channel.CreateEvaluationObject(Handle, UserId);
        }
        
        public System.Threading.Tasks.Task<string> CreateEvaluationObjectAsync(string Handle, string UserId) {
            return base.Channel.CreateEvaluationObjectAsync(Handle, UserId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountsWithEvalLicensesOnlyResponse ILicenseManagerService.GetAccountsWithEvalLicensesOnly(GetAccountsWithEvalLicensesOnlyRequest request) {
            return base.Channel.GetAccountsWithEvalLicensesOnly(request);
        }

        public AccountUserPairLicenses[] GetAccountsWithEvalLicensesOnly(string APIVersion, string Handle, AccountUserPair[] AccountUserPairs, out string Message) {
            GetAccountsWithEvalLicensesOnlyRequest inValue = new GetAccountsWithEvalLicensesOnlyRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.AccountUserPairs = AccountUserPairs;
            GetAccountsWithEvalLicensesOnlyResponse retVal = ((ILicenseManagerService)(this)).GetAccountsWithEvalLicensesOnly(inValue);
            Message = retVal.Message;
            return retVal.AccountsEvalLicenses;
        }
        
        public System.Threading.Tasks.Task<GetAccountsWithEvalLicensesOnlyResponse> GetAccountsWithEvalLicensesOnlyAsync(GetAccountsWithEvalLicensesOnlyRequest request) {
            return base.Channel.GetAccountsWithEvalLicensesOnlyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse ILicenseManagerService.GetAccountsWithEvalLicensesOnlyByPermissionSetGuid(GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest request) {
            return base.Channel.GetAccountsWithEvalLicensesOnlyByPermissionSetGuid(request);
        }

        public AccountUserPairLicenses[] GetAccountsWithEvalLicensesOnlyByPermissionSetGuid(string APIVersion, string Handle, AccountUserPair[] AccountUserPairs, string PermissionSetGuid, out string Message) {
            GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest inValue = new GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.AccountUserPairs = AccountUserPairs;
            inValue.PermissionSetGuid = PermissionSetGuid;
            GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse retVal = ((ILicenseManagerService)(this)).GetAccountsWithEvalLicensesOnlyByPermissionSetGuid(inValue);
            Message = retVal.Message;
            return retVal.AccountsEvalLicenses;
        }
        
        public System.Threading.Tasks.Task<GetAccountsWithEvalLicensesOnlyByPermissionSetGuidResponse> GetAccountsWithEvalLicensesOnlyByPermissionSetGuidAsync(GetAccountsWithEvalLicensesOnlyByPermissionSetGuidRequest request) {
            return base.Channel.GetAccountsWithEvalLicensesOnlyByPermissionSetGuidAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveLeasesForContactResponse ILicenseManagerService.GetActiveLeasesForContact(GetActiveLeasesForContactRequest request) {
            return base.Channel.GetActiveLeasesForContact(request);
        }

        public LIC_LicenseLeaseCertificate[] GetActiveLeasesForContact(string APIVersion, string Handle, string ContactId, out string Message) {
            GetActiveLeasesForContactRequest inValue = new GetActiveLeasesForContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ContactId = ContactId;
            GetActiveLeasesForContactResponse retVal = ((ILicenseManagerService)(this)).GetActiveLeasesForContact(inValue);
            Message = retVal.Message;
            return retVal.LeaseCertificates;
        }
        
        public System.Threading.Tasks.Task<GetActiveLeasesForContactResponse> GetActiveLeasesForContactAsync(GetActiveLeasesForContactRequest request) {
            return base.Channel.GetActiveLeasesForContactAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLicensesResponse ILicenseManagerService.CreateLicenses(CreateLicensesRequest request) {
            return base.Channel.CreateLicenses(request);
        }

        public CreateLicenseResult[] CreateLicenses(string Handle, CreateLicensesData[] Licenses) {
            CreateLicensesRequest inValue = new CreateLicensesRequest();
            inValue.Handle = Handle;
            inValue.Licenses = Licenses;
            return ((ILicenseManagerService)(this)).CreateLicenses(inValue).Licenses;
        }
        
        public System.Threading.Tasks.Task<CreateLicensesResponse> CreateLicensesAsync(CreateLicensesRequest request) {
            return base.Channel.CreateLicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetViewerLicenseResponse ILicenseManagerService.GetViewerLicense(GetViewerLicenseRequest request) {
            return base.Channel.GetViewerLicense(request);
        }

        public string GetViewerLicense(string APIVersion, string Handle, string DesignCapabilityGuid, out string Message) {
            GetViewerLicenseRequest inValue = new GetViewerLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.DesignCapabilityGuid = DesignCapabilityGuid;
            GetViewerLicenseResponse retVal = ((ILicenseManagerService)(this)).GetViewerLicense(inValue);
            Message = retVal.Message;
            return retVal.LicenseId;
        }
        
        public System.Threading.Tasks.Task<GetViewerLicenseResponse> GetViewerLicenseAsync(GetViewerLicenseRequest request) {
            return base.Channel.GetViewerLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeactivateLicensesResponse ILicenseManagerService.DeactivateLicenses(DeactivateLicensesRequest request) {
            return base.Channel.DeactivateLicenses(request);
        }

        public bool DeactivateLicenses(string Handle, string[] LicenseIds) {
            DeactivateLicensesRequest inValue = new DeactivateLicensesRequest();
            inValue.Handle = Handle;
            inValue.LicenseIds = LicenseIds;
            return ((ILicenseManagerService)(this)).DeactivateLicenses(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeactivateLicensesResponse> ILicenseManagerService.DeactivateLicensesAsync(DeactivateLicensesRequest request) {
            return base.Channel.DeactivateLicensesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeactivateLicensesResponse> DeactivateLicensesAsync(string Handle, string[] LicenseIds) {
            DeactivateLicensesRequest inValue = new DeactivateLicensesRequest();
            inValue.Handle = Handle;
            inValue.LicenseIds = LicenseIds;
            return ((ILicenseManagerService)(this)).DeactivateLicensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LeaseServerLicenseResponse ILicenseManagerService.LeaseServerLicense(LeaseServerLicenseRequest request) {
            return base.Channel.LeaseServerLicense(request);
        }

        public LIC_LeasedLicenses LeaseServerLicense(string APIVersion, string Handle, string LicenseGUID, bool IsPrimary, string Version, string NodeDetails, string ProductLineGUID, out string Message) {
            LeaseServerLicenseRequest inValue = new LeaseServerLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseGUID = LicenseGUID;
            inValue.IsPrimary = IsPrimary;
            inValue.Version = Version;
            inValue.NodeDetails = NodeDetails;
            inValue.ProductLineGUID = ProductLineGUID;
            LeaseServerLicenseResponse retVal = ((ILicenseManagerService)(this)).LeaseServerLicense(inValue);
            Message = retVal.Message;
            return retVal.LeasedLicenses;
        }
        
        public System.Threading.Tasks.Task<LeaseServerLicenseResponse> LeaseServerLicenseAsync(LeaseServerLicenseRequest request) {
            return base.Channel.LeaseServerLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckActiveSubscriptionResponse ILicenseManagerService.CheckActiveSubscription(CheckActiveSubscriptionRequest request) {
            return base.Channel.CheckActiveSubscription(request);
        }

        public bool CheckActiveSubscription(string APIVersion, string Handle, string PermissionSetName, string ContextAccountGUID, string ContextUsername, bool Exact, out string Message) {
            CheckActiveSubscriptionRequest inValue = new CheckActiveSubscriptionRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.PermissionSetName = PermissionSetName;
            inValue.ContextAccountGUID = ContextAccountGUID;
            inValue.ContextUsername = ContextUsername;
            inValue.Exact = Exact;
            CheckActiveSubscriptionResponse retVal = ((ILicenseManagerService)(this)).CheckActiveSubscription(inValue);
            Message = retVal.Message;
            return retVal.SubscriptionIsActive;
        }
        
        public System.Threading.Tasks.Task<CheckActiveSubscriptionResponse> CheckActiveSubscriptionAsync(CheckActiveSubscriptionRequest request) {
            return base.Channel.CheckActiveSubscriptionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckActiveA365SubscriptionResponse ILicenseManagerService.CheckActiveA365Subscription(CheckActiveA365SubscriptionRequest request) {
            return base.Channel.CheckActiveA365Subscription(request);
        }

        public bool CheckActiveA365Subscription(string APIVersion, string Handle, string ContextAccountGUID, string ContextUsername, out SubscriptionType SubscriptionType, out string Message) {
            CheckActiveA365SubscriptionRequest inValue = new CheckActiveA365SubscriptionRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.ContextAccountGUID = ContextAccountGUID;
            inValue.ContextUsername = ContextUsername;
            CheckActiveA365SubscriptionResponse retVal = ((ILicenseManagerService)(this)).CheckActiveA365Subscription(inValue);
            SubscriptionType = retVal.SubscriptionType;
            Message = retVal.Message;
            return retVal.A365SubscriptionIsActive;
        }
        
        public System.Threading.Tasks.Task<CheckActiveA365SubscriptionResponse> CheckActiveA365SubscriptionAsync(CheckActiveA365SubscriptionRequest request) {
            return base.Channel.CheckActiveA365SubscriptionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllowedA365FeaturesResponse ILicenseManagerService.GetAllowedA365Features(GetAllowedA365FeaturesRequest request) {
            return base.Channel.GetAllowedA365Features(request);
        }

        public SubscriptionType GetAllowedA365Features(string APIVersion, string Handle, LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters, out CynovioListOfstring Features, out string Message) {
            GetAllowedA365FeaturesRequest inValue = new GetAllowedA365FeaturesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.LicenseAssignmentFilters = LicenseAssignmentFilters;
            GetAllowedA365FeaturesResponse retVal = ((ILicenseManagerService)(this)).GetAllowedA365Features(inValue);
            Features = retVal.Features;
            Message = retVal.Message;
            return retVal.SubscriptionType;
        }
        
        public System.Threading.Tasks.Task<GetAllowedA365FeaturesResponse> GetAllowedA365FeaturesAsync(GetAllowedA365FeaturesRequest request) {
            return base.Channel.GetAllowedA365FeaturesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllowedA365FeaturesResponse ILicenseManagerService.GetAllowedA365FeaturesByAccountId(GetAllowedA365FeaturesByAccountIdRequest request) {
            return base.Channel.GetAllowedA365FeaturesByAccountId(request);
        }

        public SubscriptionType GetAllowedA365FeaturesByAccountId(string APIVersion, string Handle, string AccountId, LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters, out CynovioListOfstring Features, out string Message) {
            GetAllowedA365FeaturesByAccountIdRequest inValue = new GetAllowedA365FeaturesByAccountIdRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.AccountId = AccountId;
            inValue.LicenseAssignmentFilters = LicenseAssignmentFilters;
            GetAllowedA365FeaturesResponse retVal = ((ILicenseManagerService)(this)).GetAllowedA365FeaturesByAccountId(inValue);
            Features = retVal.Features;
            Message = retVal.Message;
            return retVal.SubscriptionType;
        }
        
        public System.Threading.Tasks.Task<GetAllowedA365FeaturesResponse> GetAllowedA365FeaturesByAccountIdAsync(GetAllowedA365FeaturesByAccountIdRequest request) {
            return base.Channel.GetAllowedA365FeaturesByAccountIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllowedGlobalFeaturesResponse ILicenseManagerService.GetAllowedGlobalFeatures(GetAllowedGlobalFeaturesRequest request) {
            return base.Channel.GetAllowedGlobalFeatures(request);
        }

        public CynovioListOfstring GetAllowedGlobalFeatures(string APIVersion, string Handle, out string Message) {
            GetAllowedGlobalFeaturesRequest inValue = new GetAllowedGlobalFeaturesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            GetAllowedGlobalFeaturesResponse retVal = ((ILicenseManagerService)(this)).GetAllowedGlobalFeatures(inValue);
            Message = retVal.Message;
            return retVal.Features;
        }
        
        public System.Threading.Tasks.Task<GetAllowedGlobalFeaturesResponse> GetAllowedGlobalFeaturesAsync(GetAllowedGlobalFeaturesRequest request) {
            return base.Channel.GetAllowedGlobalFeaturesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllowedA365LicensePermissionsForAccountResponse ILicenseManagerService.GetAllowedA365LicensePermissionsForAccount(GetAllowedA365FeaturesByAccountIdRequest request) {
            return base.Channel.GetAllowedA365LicensePermissionsForAccount(request);
        }

        public SubscriptionType GetAllowedA365LicensePermissionsForAccount(string APIVersion, string Handle, string AccountId, LIC_LicenseAssignmentFilter[] LicenseAssignmentFilters, out CynovioListOfstring Features, out CynovioListOfLIC_PermissionSetN9IXULyb PermissionSets, out CynovioListOfLIC_LicenseN9IXULyb Licenses, out string Message) {
            GetAllowedA365FeaturesByAccountIdRequest inValue = new GetAllowedA365FeaturesByAccountIdRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            inValue.AccountId = AccountId;
            inValue.LicenseAssignmentFilters = LicenseAssignmentFilters;
            GetAllowedA365LicensePermissionsForAccountResponse retVal = ((ILicenseManagerService)(this)).GetAllowedA365LicensePermissionsForAccount(inValue);
            Features = retVal.Features;
            PermissionSets = retVal.PermissionSets;
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.SubscriptionType;
        }
        
        public System.Threading.Tasks.Task<GetAllowedA365LicensePermissionsForAccountResponse> GetAllowedA365LicensePermissionsForAccountAsync(GetAllowedA365FeaturesByAccountIdRequest request) {
            return base.Channel.GetAllowedA365LicensePermissionsForAccountAsync(request);
        }
    }
}
