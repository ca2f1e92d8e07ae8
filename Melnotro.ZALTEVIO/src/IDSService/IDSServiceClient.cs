namespace IDSService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class IDSServiceClient : System.ServiceModel.ClientBase<IDSService.IIDSService>, IDSService.IIDSService {
        
        private readonly System.ServiceModel.ChannelFactory<IIDSService> channelFactory;
        
        public IDSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ReloadPluginsResponse> IDSService.IIDSService.ReloadPluginsAsync(IDSService.ReloadPluginsRequest request) {
            return base.Channel.ReloadPluginsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ReloadPluginsResponse> ReloadPluginsAsync(string APIVersion, string SessionID) {
            IDSService.ReloadPluginsRequest inValue = new IDSService.ReloadPluginsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).ReloadPluginsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetUsersCountResponse> IDSService.IIDSService.GetUsersCountAsync(IDSService.GetUsersCountRequest request) {
            return base.Channel.GetUsersCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetUsersCountResponse> GetUsersCountAsync(string APIVersion, string SessionID) {
            IDSService.GetUsersCountRequest inValue = new IDSService.GetUsersCountRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetUsersCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.InitUserNameChangeResponse> IDSService.IIDSService.InitUserNameChangeAsync(IDSService.InitUserNameChangeRequest request) {
            return base.Channel.InitUserNameChangeAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.InitUserNameChangeResponse> InitUserNameChangeAsync(string APIVersion, string NewUserName, string SessionID, string SpaceId) {
            IDSService.InitUserNameChangeRequest inValue = new IDSService.InitUserNameChangeRequest();
            inValue.APIVersion = APIVersion;
            inValue.NewUserName = NewUserName;
            inValue.SessionID = SessionID;
            inValue.SpaceId = SpaceId;
            return ((IDSService.IIDSService)(this)).InitUserNameChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> IDSService.IIDSService.ProcessUserNameChangeAsync(IDSService.ProcessUserNameChangeRequest request) {
            return base.Channel.ProcessUserNameChangeAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> ProcessUserNameChangeAsync(string APIVersion, string SessionID, string UserNameChangeToken) {
            IDSService.ProcessUserNameChangeRequest inValue = new IDSService.ProcessUserNameChangeRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserNameChangeToken = UserNameChangeToken;
            return ((IDSService.IIDSService)(this)).ProcessUserNameChangeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UsernameChangeResendNotificationResponse> IDSService.IIDSService.UserNameChangeResendNotificationAsync(IDSService.UsernameChangeResendNotificationRequest request) {
            return base.Channel.UserNameChangeResendNotificationAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UsernameChangeResendNotificationResponse> UserNameChangeResendNotificationAsync(string APIVersion, string SessionID) {
            IDSService.UsernameChangeResendNotificationRequest inValue = new IDSService.UsernameChangeResendNotificationRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).UserNameChangeResendNotificationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> IDSService.IIDSService.UserNameChangeClearAsync(IDSService.UserNameChangeClearRequest request) {
            return base.Channel.UserNameChangeClearAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ProcessUserNameChangeResponse> UserNameChangeClearAsync(string APIVersion, string SessionID) {
            IDSService.UserNameChangeClearRequest inValue = new IDSService.UserNameChangeClearRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).UserNameChangeClearAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetAccountAdminsResponse> IDSService.IIDSService.GetAccountAdminsAsync(IDSService.GetAccountAdminsRequest request) {
            return base.Channel.GetAccountAdminsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAccountAdminsResponse> GetAccountAdminsAsync(string APIVersion, string AccountID, int Count, int Index, string SessionID) {
            IDSService.GetAccountAdminsRequest inValue = new IDSService.GetAccountAdminsRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountID = AccountID;
            inValue.Count = Count;
            inValue.Index = Index;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetAccountAdminsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetAllowedFeaturesResponse> IDSService.IIDSService.GetAllowedFeaturesAsync(IDSService.GetAllowedFeaturesRequest request) {
            return base.Channel.GetAllowedFeaturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAllowedFeaturesResponse> GetAllowedFeaturesAsync(string APIVersion, bool IncludeManualFeatures, string SessionID) {
            IDSService.GetAllowedFeaturesRequest inValue = new IDSService.GetAllowedFeaturesRequest();
            inValue.APIVersion = APIVersion;
            inValue.IncludeManualFeatures = IncludeManualFeatures;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetAllowedFeaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.CreateAccountParameterResponse> IDSService.IIDSService.CreateAccountParameterAsync(IDSService.CreateAccountParameterRequest request) {
            return base.Channel.CreateAccountParameterAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.CreateAccountParameterResponse> CreateAccountParameterAsync(string APIVersion, string AccountGuid, string Hrid, string SessionID, string Value) {
            IDSService.CreateAccountParameterRequest inValue = new IDSService.CreateAccountParameterRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.Hrid = Hrid;
            inValue.SessionID = SessionID;
            inValue.Value = Value;
            return ((IDSService.IIDSService)(this)).CreateAccountParameterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateAccountParameterResponse> IDSService.IIDSService.UpdateAccountParameterAsync(IDSService.UpdateAccountParameterRequest request) {
            return base.Channel.UpdateAccountParameterAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateAccountParameterResponse> UpdateAccountParameterAsync(string APIVersion, string AccountGuid, string Hrid, string SessionID, string Value) {
            IDSService.UpdateAccountParameterRequest inValue = new IDSService.UpdateAccountParameterRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.Hrid = Hrid;
            inValue.SessionID = SessionID;
            inValue.Value = Value;
            return ((IDSService.IIDSService)(this)).UpdateAccountParameterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteAccountParameterResponse> IDSService.IIDSService.DeleteAccountParameterAsync(IDSService.DeleteAccountParameterRequest request) {
            return base.Channel.DeleteAccountParameterAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteAccountParameterResponse> DeleteAccountParameterAsync(string APIVersion, string AccountGuid, string Hrid, string SessionID) {
            IDSService.DeleteAccountParameterRequest inValue = new IDSService.DeleteAccountParameterRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.Hrid = Hrid;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).DeleteAccountParameterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteAccountParameterByGuidResponse> IDSService.IIDSService.DeleteAccountParameterByGuidAsync(IDSService.DeleteAccountParameterByGuidRequest request) {
            return base.Channel.DeleteAccountParameterByGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteAccountParameterByGuidResponse> DeleteAccountParameterByGuidAsync(string APIVersion, string AccountGuid, string Guid, string SessionID) {
            IDSService.DeleteAccountParameterByGuidRequest inValue = new IDSService.DeleteAccountParameterByGuidRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.Guid = Guid;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).DeleteAccountParameterByGuidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RegisterEmailDomainResponse> IDSService.IIDSService.RegisterEmailDomainAsync(IDSService.RegisterEmailDomainRequest request) {
            return base.Channel.RegisterEmailDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RegisterEmailDomainResponse> RegisterEmailDomainAsync(string APIVersion, string MailAddress, string SessionID, IDSService.IDS_Email VerifyEmail) {
            IDSService.RegisterEmailDomainRequest inValue = new IDSService.RegisterEmailDomainRequest();
            inValue.APIVersion = APIVersion;
            inValue.MailAddress = MailAddress;
            inValue.SessionID = SessionID;
            inValue.VerifyEmail = VerifyEmail;
            return ((IDSService.IIDSService)(this)).RegisterEmailDomainAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<IDSService.RegisterEmailDomainFinalizeResponse> RegisterEmailDomainFinalizeAsync(IDSService.RegisterEmailDomainFinalizeRequest request) {
            return base.Channel.RegisterEmailDomainFinalizeAsync(request);
        }
        
        public IDSService.SecureLoginResponse SecureLogin(IDSService.SecureLoginRequest request) {
            return base.Channel.SecureLogin(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.SecureLoginResponse> SecureLoginAsync(IDSService.SecureLoginRequest request) {
            return base.Channel.SecureLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddSAMLDomainResponse> IDSService.IIDSService.AddSAMLDomainAsync(IDSService.AddSAMLDomainRequest request) {
            return base.Channel.AddSAMLDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddSAMLDomainResponse> AddSAMLDomainAsync(string APIVersion, string SessionID, string DomainName) {
            IDSService.AddSAMLDomainRequest inValue = new IDSService.AddSAMLDomainRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.DomainName = DomainName;
            return ((IDSService.IIDSService)(this)).AddSAMLDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSAMLDomainsResponse> IDSService.IIDSService.GetSAMLDomainsAsync(IDSService.GetSAMLDomainsRequest request) {
            return base.Channel.GetSAMLDomainsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSAMLDomainsResponse> GetSAMLDomainsAsync(string APIVersion, string SessionID) {
            IDSService.GetSAMLDomainsRequest inValue = new IDSService.GetSAMLDomainsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetSAMLDomainsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteSAMLDomainResponse> IDSService.IIDSService.DeleteSAMLDomainAsync(IDSService.DeleteSAMLDomainRequest request) {
            return base.Channel.DeleteSAMLDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteSAMLDomainResponse> DeleteSAMLDomainAsync(string APIVersion, string SessionID, string DomainId) {
            IDSService.DeleteSAMLDomainRequest inValue = new IDSService.DeleteSAMLDomainRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.DomainId = DomainId;
            return ((IDSService.IIDSService)(this)).DeleteSAMLDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateSAMLDomainResponse> IDSService.IIDSService.UpdateSAMLDomainAsync(IDSService.UpdateSAMLDomainRequest request) {
            return base.Channel.UpdateSAMLDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateSAMLDomainResponse> UpdateSAMLDomainAsync(string APIVersion, string SessionID, string DomainId, string DomainName) {
            IDSService.UpdateSAMLDomainRequest inValue = new IDSService.UpdateSAMLDomainRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.DomainId = DomainId;
            inValue.DomainName = DomainName;
            return ((IDSService.IIDSService)(this)).UpdateSAMLDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSAMLSettingsResponse> IDSService.IIDSService.GetSAMLSettingsAsync(IDSService.GetSAMLSettingsRequest request) {
            return base.Channel.GetSAMLSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSAMLSettingsResponse> GetSAMLSettingsAsync(string APIVersion, string SessionID, string SettingsGUID) {
            IDSService.GetSAMLSettingsRequest inValue = new IDSService.GetSAMLSettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.SettingsGUID = SettingsGUID;
            return ((IDSService.IIDSService)(this)).GetSAMLSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteSAMLSettingsResponse> IDSService.IIDSService.DeleteSAMLSettingsAsync(IDSService.DeleteSAMLSettingsRequest request) {
            return base.Channel.DeleteSAMLSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteSAMLSettingsResponse> DeleteSAMLSettingsAsync(string APIVersion, string SessionID, string SettingsGUID) {
            IDSService.DeleteSAMLSettingsRequest inValue = new IDSService.DeleteSAMLSettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.SettingsGUID = SettingsGUID;
            return ((IDSService.IIDSService)(this)).DeleteSAMLSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateSAMLSettingsResponse> IDSService.IIDSService.UpdateSAMLSettingsAsync(IDSService.UpdateSAMLSettingsRequest request) {
            return base.Channel.UpdateSAMLSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateSAMLSettingsResponse> UpdateSAMLSettingsAsync(string APIVersion, string SessionID, string SettingsGUID, IDSService.IDS_SAMLSetting Settings) {
            IDSService.UpdateSAMLSettingsRequest inValue = new IDSService.UpdateSAMLSettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.SettingsGUID = SettingsGUID;
            inValue.Settings = Settings;
            return ((IDSService.IIDSService)(this)).UpdateSAMLSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetLocalServiceSettingsResponse> IDSService.IIDSService.GetLocalServiceSettingsAsync(IDSService.GetLocalServiceSettingsRequest request) {
            return base.Channel.GetLocalServiceSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetLocalServiceSettingsResponse> GetLocalServiceSettingsAsync(string APIVersion, string SessionID) {
            IDSService.GetLocalServiceSettingsRequest inValue = new IDSService.GetLocalServiceSettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetLocalServiceSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryUserSAMLSettingsResponse> IDSService.IIDSService.QueryUserSAMLSettingsAsync(IDSService.QueryUserSAMLSettingsRequest request) {
            return base.Channel.QueryUserSAMLSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryUserSAMLSettingsResponse> QueryUserSAMLSettingsAsync(string APIVersion, string SessionID, string UserName) {
            IDSService.QueryUserSAMLSettingsRequest inValue = new IDSService.QueryUserSAMLSettingsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserName = UserName;
            return ((IDSService.IIDSService)(this)).QueryUserSAMLSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ExternalLoginResponse> IDSService.IIDSService.ExternalLoginAsync(IDSService.ExternalLoginRequest request) {
            return base.Channel.ExternalLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ExternalLoginResponse> ExternalLoginAsync(string APIVersion, IDSService.IDS_ExternalProviderType Provider, string AccessToken, IDSService.LoginOptions LoginOptions, string AutoActivateWithPassword) {
            IDSService.ExternalLoginRequest inValue = new IDSService.ExternalLoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Provider = Provider;
            inValue.AccessToken = AccessToken;
            inValue.LoginOptions = LoginOptions;
            inValue.AutoActivateWithPassword = AutoActivateWithPassword;
            return ((IDSService.IIDSService)(this)).ExternalLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.LinkExternalAccountResponse> IDSService.IIDSService.LinkExternalAccountAsync(IDSService.LinkExternalAccountRequest request) {
            return base.Channel.LinkExternalAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.LinkExternalAccountResponse> LinkExternalAccountAsync(string APIVersion, string SessionID, string UserGuid, IDSService.IDS_ExternalProviderType Provider, string ExternalId) {
            IDSService.LinkExternalAccountRequest inValue = new IDSService.LinkExternalAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserGuid = UserGuid;
            inValue.Provider = Provider;
            inValue.ExternalId = ExternalId;
            return ((IDSService.IIDSService)(this)).LinkExternalAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UnlinkExternalAccountResponse> IDSService.IIDSService.UnlinkExternalAccountAsync(IDSService.UnlinkExternalAccountRequest request) {
            return base.Channel.UnlinkExternalAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UnlinkExternalAccountResponse> UnlinkExternalAccountAsync(string APIVersion, string SessionID, string UserGuid, IDSService.IDS_ExternalProviderType Provider, string ExternalId) {
            IDSService.UnlinkExternalAccountRequest inValue = new IDSService.UnlinkExternalAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserGuid = UserGuid;
            inValue.Provider = Provider;
            inValue.ExternalId = ExternalId;
            return ((IDSService.IIDSService)(this)).UnlinkExternalAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetExternalAccountsByUserGuidResponse> IDSService.IIDSService.GetExternalAccountsByUserGuidAsync(IDSService.GetExternalAccountsByUserGuidRequest request) {
            return base.Channel.GetExternalAccountsByUserGuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetExternalAccountsByUserGuidResponse> GetExternalAccountsByUserGuidAsync(string APIVersion, string SessionID, string UserGuid) {
            IDSService.GetExternalAccountsByUserGuidRequest inValue = new IDSService.GetExternalAccountsByUserGuidRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserGuid = UserGuid;
            return ((IDSService.IIDSService)(this)).GetExternalAccountsByUserGuidAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<IDSService.SecureExternalLoginResponse> SecureExternalLoginAsync(IDSService.SecureExternalLoginRequest request) {
            return base.Channel.SecureExternalLoginAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ActivateUserResponse> IDSService.IIDSService.ActivateUserAsync(IDSService.ActivateUserRequest request) {
            return base.Channel.ActivateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ActivateUserResponse> ActivateUserAsync(string APIVersion, string SessionID, string UserID, string NewPassword, string ProfilePicture, bool LoginUser, string Token, IDSService.IDS_Email CustomEmail, IDSService.IDS_Parameters TemplateParameters) {
            IDSService.ActivateUserRequest inValue = new IDSService.ActivateUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            inValue.NewPassword = NewPassword;
            inValue.ProfilePicture = ProfilePicture;
            inValue.LoginUser = LoginUser;
            inValue.Token = Token;
            inValue.CustomEmail = CustomEmail;
            inValue.TemplateParameters = TemplateParameters;
            return ((IDSService.IIDSService)(this)).ActivateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddIDSEventResponse> IDSService.IIDSService.AddIDSEventAsync(IDSService.AddIDSEventRequest request) {
            return base.Channel.AddIDSEventAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddIDSEventResponse> AddIDSEventAsync(string APIVersion, string SessionID, string EventKind, string EventMessage) {
            IDSService.AddIDSEventRequest inValue = new IDSService.AddIDSEventRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.EventKind = EventKind;
            inValue.EventMessage = EventMessage;
            return ((IDSService.IIDSService)(this)).AddIDSEventAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddSpaceResponse> IDSService.IIDSService.AddSpaceAsync(IDSService.AddSpaceRequest request) {
            return base.Channel.AddSpaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddSpaceResponse> AddSpaceAsync(string APIVersion, string SessionID, IDSService.IDS_Space Space) {
            IDSService.AddSpaceRequest inValue = new IDSService.AddSpaceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Space = Space;
            return ((IDSService.IIDSService)(this)).AddSpaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddToolResponse> IDSService.IIDSService.AddToolAsync(IDSService.AddToolRequest request) {
            return base.Channel.AddToolAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddToolResponse> AddToolAsync(string APIVersion, string SessionID, IDSService.IDS_Tool Tool) {
            IDSService.AddToolRequest inValue = new IDSService.AddToolRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Tool = Tool;
            return ((IDSService.IIDSService)(this)).AddToolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddUserResponse> IDSService.IIDSService.AddUserAsync(IDSService.AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddUserResponse> AddUserAsync(string APIVersion, string SessionID, IDSService.IDS_User User) {
            IDSService.AddUserRequest inValue = new IDSService.AddUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.User = User;
            return ((IDSService.IIDSService)(this)).AddUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddUserSpaceMembershipsResponse> IDSService.IIDSService.AddUserSpaceMembershipsAsync(IDSService.AddUserSpaceMembershipsRequest request) {
            return base.Channel.AddUserSpaceMembershipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddUserSpaceMembershipsResponse> AddUserSpaceMembershipsAsync(string APIVersion, string SessionID, string UserId, string SpaceIds) {
            IDSService.AddUserSpaceMembershipsRequest inValue = new IDSService.AddUserSpaceMembershipsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.SpaceIds = SpaceIds;
            return ((IDSService.IIDSService)(this)).AddUserSpaceMembershipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddUserToGroupResponse> IDSService.IIDSService.AddUserToGroupAsync(IDSService.AddUserToGroupRequest request) {
            return base.Channel.AddUserToGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddUserToGroupResponse> AddUserToGroupAsync(string APIVersion, string SessionID, string UserId, string GroupId, string TaskId) {
            IDSService.AddUserToGroupRequest inValue = new IDSService.AddUserToGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.GroupId = GroupId;
            inValue.TaskId = TaskId;
            return ((IDSService.IIDSService)(this)).AddUserToGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddUsersToGroupResponse> IDSService.IIDSService.AddUsersToGroupAsync(IDSService.AddUsersToGroupRequest request) {
            return base.Channel.AddUsersToGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddUsersToGroupResponse> AddUsersToGroupAsync(string APIVersion, string SessionID, string GroupId, string UserIds) {
            IDSService.AddUsersToGroupRequest inValue = new IDSService.AddUsersToGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GroupId = GroupId;
            inValue.UserIds = UserIds;
            return ((IDSService.IIDSService)(this)).AddUsersToGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.AddUserToGroupsResponse> IDSService.IIDSService.AddUserToGroupsAsync(IDSService.AddUserToGroupsRequest request) {
            return base.Channel.AddUserToGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.AddUserToGroupsResponse> AddUserToGroupsAsync(string APIVersion, string SessionID, string UserId, string GroupIds) {
            IDSService.AddUserToGroupsRequest inValue = new IDSService.AddUserToGroupsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.GroupIds = GroupIds;
            return ((IDSService.IIDSService)(this)).AddUserToGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.CheckSystemLeaseResponse> IDSService.IIDSService.CheckSystemLeaseAsync(IDSService.CheckSystemLeaseRequest request) {
            return base.Channel.CheckSystemLeaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.CheckSystemLeaseResponse> CheckSystemLeaseAsync(string APIVersion, string SessionID) {
            IDSService.CheckSystemLeaseRequest inValue = new IDSService.CheckSystemLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).CheckSystemLeaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.CreateGroupResponse> IDSService.IIDSService.CreateGroupAsync(IDSService.CreateGroupRequest request) {
            return base.Channel.CreateGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.CreateGroupResponse> CreateGroupAsync(string APIVersion, string SessionID, string GroupName) {
            IDSService.CreateGroupRequest inValue = new IDSService.CreateGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GroupName = GroupName;
            return ((IDSService.IIDSService)(this)).CreateGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.CreateGroupInAccountResponse> IDSService.IIDSService.CreateGroupInAccountAsync(IDSService.CreateGroupInAccountRequest request) {
            return base.Channel.CreateGroupInAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.CreateGroupInAccountResponse> CreateGroupInAccountAsync(string APIVersion, string SessionID, string OrganisationGUID, string GroupName) {
            IDSService.CreateGroupInAccountRequest inValue = new IDSService.CreateGroupInAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.OrganisationGUID = OrganisationGUID;
            inValue.GroupName = GroupName;
            return ((IDSService.IIDSService)(this)).CreateGroupInAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.CreateNewUserResponse> IDSService.IIDSService.CreateNewUserAsync(IDSService.CreateNewUserRequest request) {
            return base.Channel.CreateNewUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.CreateNewUserResponse> CreateNewUserAsync(string APIVersion, string SessionID, IDSService.IDS_CreateUser NewUser, IDSService.IDS_Parameters TemplateParameters) {
            IDSService.CreateNewUserRequest inValue = new IDSService.CreateNewUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.NewUser = NewUser;
            inValue.TemplateParameters = TemplateParameters;
            return ((IDSService.IIDSService)(this)).CreateNewUserAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<IDSService.RegisterNewUserResponse> RegisterNewUserAsync(IDSService.RegisterNewUserRequest request) {
            return base.Channel.RegisterNewUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeactivateUserResponse> IDSService.IIDSService.DeactivateUserAsync(IDSService.DeactivateUserRequest request) {
            return base.Channel.DeactivateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeactivateUserResponse> DeactivateUserAsync(string APIVersion, string SessionID, string UserID) {
            IDSService.DeactivateUserRequest inValue = new IDSService.DeactivateUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            return ((IDSService.IIDSService)(this)).DeactivateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DetachUserResponse> IDSService.IIDSService.DetachUserAsync(IDSService.DetachUserRequest request) {
            return base.Channel.DetachUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DetachUserResponse> DetachUserAsync(string APIVersion, string SessionID, string UserID) {
            IDSService.DetachUserRequest inValue = new IDSService.DetachUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            return ((IDSService.IIDSService)(this)).DetachUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteGroupResponse> IDSService.IIDSService.DeleteGroupAsync(IDSService.DeleteGroupRequest request) {
            return base.Channel.DeleteGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteGroupResponse> DeleteGroupAsync(string APIVersion, string SessionID, string GroupId) {
            IDSService.DeleteGroupRequest inValue = new IDSService.DeleteGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GroupId = GroupId;
            return ((IDSService.IIDSService)(this)).DeleteGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteUserResponse> IDSService.IIDSService.DeleteUserAsync(IDSService.DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteUserResponse> DeleteUserAsync(string APIVersion, string SessionID, string UserID) {
            IDSService.DeleteUserRequest inValue = new IDSService.DeleteUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            return ((IDSService.IIDSService)(this)).DeleteUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.DeleteUserSpaceMembershipsResponse> IDSService.IIDSService.DeleteUserSpaceMembershipsAsync(IDSService.DeleteUserSpaceMembershipsRequest request) {
            return base.Channel.DeleteUserSpaceMembershipsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.DeleteUserSpaceMembershipsResponse> DeleteUserSpaceMembershipsAsync(string APIVersion, string SessionID, string UserId, string SpaceIds) {
            IDSService.DeleteUserSpaceMembershipsRequest inValue = new IDSService.DeleteUserSpaceMembershipsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.SpaceIds = SpaceIds;
            return ((IDSService.IIDSService)(this)).DeleteUserSpaceMembershipsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GainReputationPointsResponse> IDSService.IIDSService.GainReputationPointsAsync(IDSService.GainReputationPointsRequest request) {
            return base.Channel.GainReputationPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GainReputationPointsResponse> GainReputationPointsAsync(string APIVersion, string SessionID, string AccountID, int Points) {
            IDSService.GainReputationPointsRequest inValue = new IDSService.GainReputationPointsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AccountID = AccountID;
            inValue.Points = Points;
            return ((IDSService.IIDSService)(this)).GainReputationPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GainReputationPointsForUserResponse> IDSService.IIDSService.GainReputationPointsForUserAsync(IDSService.GainReputationPointsForUserRequest request) {
            return base.Channel.GainReputationPointsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GainReputationPointsForUserResponse> GainReputationPointsForUserAsync(string APIVersion, string SessionID, string UserID, int Points) {
            IDSService.GainReputationPointsForUserRequest inValue = new IDSService.GainReputationPointsForUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            inValue.Points = Points;
            return ((IDSService.IIDSService)(this)).GainReputationPointsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetAccountInfoResponse> IDSService.IIDSService.GetAccountInfoAsync(IDSService.GetAccountInfoRequest request) {
            return base.Channel.GetAccountInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAccountInfoResponse> GetAccountInfoAsync(string APIVersion, string SessionID) {
            IDSService.GetAccountInfoRequest inValue = new IDSService.GetAccountInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetAccountInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetAccountAuthenticationInfoResponse> IDSService.IIDSService.GetAccountAuthenticationInfoAsync(IDSService.GetAccountAuthenticationInfoRequest request) {
            return base.Channel.GetAccountAuthenticationInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAccountAuthenticationInfoResponse> GetAccountAuthenticationInfoAsync(string APIVersion, string SessionID, bool IncludeOverridedUsersCount) {
            IDSService.GetAccountAuthenticationInfoRequest inValue = new IDSService.GetAccountAuthenticationInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.IncludeOverridedUsersCount = IncludeOverridedUsersCount;
            return ((IDSService.IIDSService)(this)).GetAccountAuthenticationInfoAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAccountUsersCountResponse> GetAccountUsersCountAsync(IDSService.GetAccountUsersCountRequest request) {
            return base.Channel.GetAccountUsersCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.EmailDomainAccountsResponse> IDSService.IIDSService.GetEmailDomainAccountsAsync(IDSService.EmailDomainAccountsRequest request) {
            return base.Channel.GetEmailDomainAccountsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.EmailDomainAccountsResponse> GetEmailDomainAccountsAsync(string APIVersion, string EmailDomain, string SessionID) {
            IDSService.EmailDomainAccountsRequest inValue = new IDSService.EmailDomainAccountsRequest();
            inValue.APIVersion = APIVersion;
            inValue.EmailDomain = EmailDomain;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetEmailDomainAccountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetClientAccessLicensesResponse> IDSService.IIDSService.GetClientAccessLicensesAsync(IDSService.GetClientAccessLicensesRequest request) {
            return base.Channel.GetClientAccessLicensesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetClientAccessLicensesResponse> GetClientAccessLicensesAsync(string APIVersion) {
            IDSService.GetClientAccessLicensesRequest inValue = new IDSService.GetClientAccessLicensesRequest();
            inValue.APIVersion = APIVersion;
            return ((IDSService.IIDSService)(this)).GetClientAccessLicensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetFeaturesBundlesResponse> IDSService.IIDSService.GetFeaturesBundlesAsync(IDSService.GetFeaturesBundlesRequest request) {
            return base.Channel.GetFeaturesBundlesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetFeaturesBundlesResponse> GetFeaturesBundlesAsync(string APIVersion) {
            IDSService.GetFeaturesBundlesRequest inValue = new IDSService.GetFeaturesBundlesRequest();
            inValue.APIVersion = APIVersion;
            return ((IDSService.IIDSService)(this)).GetFeaturesBundlesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetLicensesInfoResponse> IDSService.IIDSService.GetLicensesInfoAsync(IDSService.GetLicensesInfoRequest request) {
            return base.Channel.GetLicensesInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetLicensesInfoResponse> GetLicensesInfoAsync(string APIVersion) {
            IDSService.GetLicensesInfoRequest inValue = new IDSService.GetLicensesInfoRequest();
            inValue.APIVersion = APIVersion;
            return ((IDSService.IIDSService)(this)).GetLicensesInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetServerFeaturesResponse> IDSService.IIDSService.GetServerFeaturesAsync(IDSService.GetServerFeaturesRequest request) {
            return base.Channel.GetServerFeaturesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetServerFeaturesResponse> GetServerFeaturesAsync(string APIVersion) {
            IDSService.GetServerFeaturesRequest inValue = new IDSService.GetServerFeaturesRequest();
            inValue.APIVersion = APIVersion;
            return ((IDSService.IIDSService)(this)).GetServerFeaturesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetAdvancedSessionDetailsResponse> IDSService.IIDSService.GetAdvancedSessionDetailsAsync(IDSService.GetAdvancedSessionDetailsRequest request) {
            return base.Channel.GetAdvancedSessionDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetAdvancedSessionDetailsResponse> GetAdvancedSessionDetailsAsync(string APIVersion, string SessionID) {
            IDSService.GetAdvancedSessionDetailsRequest inValue = new IDSService.GetAdvancedSessionDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetAdvancedSessionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IDSService.GetSessionInfoResponse IDSService.IIDSService.GetSessionInfo(IDSService.GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfo(request);
        }
        
        public IDSService.IDS_LoginResult GetSessionInfo(string APIVersion, string SessionID) {
            IDSService.GetSessionInfoRequest inValue = new IDSService.GetSessionInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            IDSService.GetSessionInfoResponse retVal = ((IDSService.IIDSService)(this)).GetSessionInfo(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> IDSService.IIDSService.GetSessionInfoAsync(IDSService.GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> GetSessionInfoAsync(string APIVersion, string SessionID) {
            IDSService.GetSessionInfoRequest inValue = new IDSService.GetSessionInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetSessionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> IDSService.IIDSService.GetSessionInfoSimpleAsync(IDSService.GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfoSimpleAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSessionInfoResponse> GetSessionInfoSimpleAsync(string APIVersion, string SessionID) {
            IDSService.GetSessionInfoRequest inValue = new IDSService.GetSessionInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetSessionInfoSimpleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSpaceResponse> IDSService.IIDSService.GetSpaceAsync(IDSService.GetSpaceRequest request) {
            return base.Channel.GetSpaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSpaceResponse> GetSpaceAsync(string APIVersion, string SpaceID) {
            IDSService.GetSpaceRequest inValue = new IDSService.GetSpaceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SpaceID = SpaceID;
            return ((IDSService.IIDSService)(this)).GetSpaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetChildSpacesResponse> IDSService.IIDSService.GetChildSpacesAsync(IDSService.GetChildSpacesRequest request) {
            return base.Channel.GetChildSpacesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetChildSpacesResponse> GetChildSpacesAsync(string APIVersion, string SessionID, string ParentSpaceID, bool WithTools) {
            IDSService.GetChildSpacesRequest inValue = new IDSService.GetChildSpacesRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.ParentSpaceID = ParentSpaceID;
            inValue.WithTools = WithTools;
            return ((IDSService.IIDSService)(this)).GetChildSpacesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetSpaceByDomainResponse> IDSService.IIDSService.GetSpaceByDomainAsync(IDSService.GetSpaceByDomainRequest request) {
            return base.Channel.GetSpaceByDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetSpaceByDomainResponse> GetSpaceByDomainAsync(string APIVersion, string SessionID, string Domain) {
            IDSService.GetSpaceByDomainRequest inValue = new IDSService.GetSpaceByDomainRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Domain = Domain;
            return ((IDSService.IIDSService)(this)).GetSpaceByDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetToolResponse> IDSService.IIDSService.GetToolAsync(IDSService.GetToolRequest request) {
            return base.Channel.GetToolAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetToolResponse> GetToolAsync(string APIVersion, string ToolID) {
            IDSService.GetToolRequest inValue = new IDSService.GetToolRequest();
            inValue.APIVersion = APIVersion;
            inValue.ToolID = ToolID;
            return ((IDSService.IIDSService)(this)).GetToolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetToolsResponse> IDSService.IIDSService.GetToolsAsync(IDSService.GetToolsRequest request) {
            return base.Channel.GetToolsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetToolsResponse> GetToolsAsync(string APIVersion, string SpaceID) {
            IDSService.GetToolsRequest inValue = new IDSService.GetToolsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SpaceID = SpaceID;
            return ((IDSService.IIDSService)(this)).GetToolsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetUserIDBySessionResponse> IDSService.IIDSService.GetUserIDBySessionAsync(IDSService.GetUserIDBySessionRequest request) {
            return base.Channel.GetUserIDBySessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetUserIDBySessionResponse> GetUserIDBySessionAsync(string APIVersion, string SessionID) {
            IDSService.GetUserIDBySessionRequest inValue = new IDSService.GetUserIDBySessionRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetUserIDBySessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetUserInfoResponse> IDSService.IIDSService.GetUserInfoAsync(IDSService.GetUserInfoRequest request) {
            return base.Channel.GetUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetUserInfoResponse> GetUserInfoAsync(string APIVersion, string SessionID) {
            IDSService.GetUserInfoRequest inValue = new IDSService.GetUserInfoRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).GetUserInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IDSService.LoginResponse IDSService.IIDSService.Login(IDSService.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public IDSService.IDS_LoginResult Login(string APIVersion, string Username, string Password, bool SecureLogin, IDSService.LoginOptions LoginOptions) {
            IDSService.LoginRequest inValue = new IDSService.LoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.SecureLogin = SecureLogin;
            inValue.LoginOptions = LoginOptions;
            IDSService.LoginResponse retVal = ((IDSService.IIDSService)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.LoginResponse> IDSService.IIDSService.LoginAsync(IDSService.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.LoginResponse> LoginAsync(string APIVersion, string Username, string Password, bool SecureLogin, IDSService.LoginOptions LoginOptions) {
            IDSService.LoginRequest inValue = new IDSService.LoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.SecureLogin = SecureLogin;
            inValue.LoginOptions = LoginOptions;
            return ((IDSService.IIDSService)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.LoginOnBehalfResponse> IDSService.IIDSService.LoginOnBehalfAsync(IDSService.LoginOnBehalfRequest request) {
            return base.Channel.LoginOnBehalfAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.LoginOnBehalfResponse> LoginOnBehalfAsync(string APIVersion, string SessionID, string UserGUID, string Identity, IDSService.LoginOptions LoginOptions) {
            IDSService.LoginOnBehalfRequest inValue = new IDSService.LoginOnBehalfRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserGUID = UserGUID;
            inValue.Identity = Identity;
            inValue.LoginOptions = LoginOptions;
            return ((IDSService.IIDSService)(this)).LoginOnBehalfAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<IDSService.SecureLoginOnBehalfResponse> SecureLoginOnBehalfAsync(IDSService.SecureLoginOnBehalfRequest request) {
            return base.Channel.SecureLoginOnBehalfAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.LogoutResponse> IDSService.IIDSService.LogoutAsync(IDSService.LogoutRequest request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.LogoutResponse> LogoutAsync(string APIVersion, string SessionID, string InvalidateTypes) {
            IDSService.LogoutRequest inValue = new IDSService.LogoutRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.InvalidateTypes = InvalidateTypes;
            return ((IDSService.IIDSService)(this)).LogoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.LogoutUserResponse> IDSService.IIDSService.LogoutUserAsync(IDSService.LogoutUserRequest request) {
            return base.Channel.LogoutUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.LogoutUserResponse> LogoutUserAsync(string APIVersion, string SessionID, string UserID) {
            IDSService.LogoutUserRequest inValue = new IDSService.LogoutUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            return ((IDSService.IIDSService)(this)).LogoutUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryAccountDetailsResponse> IDSService.IIDSService.QueryAccountDetailsAsync(IDSService.QueryAccountDetailsRequest request) {
            return base.Channel.QueryAccountDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryAccountDetailsResponse> QueryAccountDetailsAsync(string APIVersion, string SessionID, IDSService.IDS_AccountFilter Filter, int BatchSize, string RecordLocator) {
            IDSService.QueryAccountDetailsRequest inValue = new IDSService.QueryAccountDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.BatchSize = BatchSize;
            inValue.RecordLocator = RecordLocator;
            return ((IDSService.IIDSService)(this)).QueryAccountDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryApplicationInstanceOwnerAccountIDResponse> IDSService.IIDSService.QueryApplicationInstanceOwnerAccountIDAsync(IDSService.QueryApplicationInstanceOwnerAccountIDRequest request) {
            return base.Channel.QueryApplicationInstanceOwnerAccountIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryApplicationInstanceOwnerAccountIDResponse> QueryApplicationInstanceOwnerAccountIDAsync(string APIVersion, string AppInstanceID) {
            IDSService.QueryApplicationInstanceOwnerAccountIDRequest inValue = new IDSService.QueryApplicationInstanceOwnerAccountIDRequest();
            inValue.APIVersion = APIVersion;
            inValue.AppInstanceID = AppInstanceID;
            return ((IDSService.IIDSService)(this)).QueryApplicationInstanceOwnerAccountIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryApplicationInstancesResponse> IDSService.IIDSService.QueryApplicationInstancesAsync(IDSService.QueryApplicationInstancesRequest request) {
            return base.Channel.QueryApplicationInstancesAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryApplicationInstancesResponse> QueryApplicationInstancesAsync(string APIVersion, string SessionID, int BatchSize, string RecordLocator) {
            IDSService.QueryApplicationInstancesRequest inValue = new IDSService.QueryApplicationInstancesRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.BatchSize = BatchSize;
            inValue.RecordLocator = RecordLocator;
            return ((IDSService.IIDSService)(this)).QueryApplicationInstancesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryFullUserDetailsResponse> IDSService.IIDSService.QueryFullUserDetailsAsync(IDSService.QueryFullUserDetailsRequest request) {
            return base.Channel.QueryFullUserDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryFullUserDetailsResponse> QueryFullUserDetailsAsync(string APIVersion, string SessionID, string UserID) {
            IDSService.QueryFullUserDetailsRequest inValue = new IDSService.QueryFullUserDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            return ((IDSService.IIDSService)(this)).QueryFullUserDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryGroupDetailsResponse> IDSService.IIDSService.QueryGroupDetailsAsync(IDSService.QueryGroupDetailsRequest request) {
            return base.Channel.QueryGroupDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryGroupDetailsResponse> QueryGroupDetailsAsync(string APIVersion, string SessionID, IDSService.IDS_GroupFilter Filter, int BatchSize, string RecordLocator, IDSService.QueryGroupsSortBy Sort, IDSService.QueryGroupsSortDirection SortDirection) {
            IDSService.QueryGroupDetailsRequest inValue = new IDSService.QueryGroupDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.BatchSize = BatchSize;
            inValue.RecordLocator = RecordLocator;
            inValue.Sort = Sort;
            inValue.SortDirection = SortDirection;
            return ((IDSService.IIDSService)(this)).QueryGroupDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryGroupMembershipDetailsResponse> IDSService.IIDSService.QueryGroupMembershipDetailsAsync(IDSService.QueryGroupMembershipDetailsRequest request) {
            return base.Channel.QueryGroupMembershipDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryGroupMembershipDetailsResponse> QueryGroupMembershipDetailsAsync(string APIVersion, string SessionID, IDSService.IDS_GroupMembershipFilter Filter, int BatchSize, string RecordLocator) {
            IDSService.QueryGroupMembershipDetailsRequest inValue = new IDSService.QueryGroupMembershipDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.BatchSize = BatchSize;
            inValue.RecordLocator = RecordLocator;
            return ((IDSService.IIDSService)(this)).QueryGroupMembershipDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.QueryUsersDetailsResponse> IDSService.IIDSService.QueryUsersDetailsAsync(IDSService.QueryUsersDetailsRequest request) {
            return base.Channel.QueryUsersDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.QueryUsersDetailsResponse> QueryUsersDetailsAsync(string APIVersion, string SessionID, IDSService.IDS_UserFilter Filter, int BatchSize, string RecordLocator, IDSService.QueryUsersSortBy Sort, IDSService.QueryUsersSortDirection SortDirection) {
            IDSService.QueryUsersDetailsRequest inValue = new IDSService.QueryUsersDetailsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.BatchSize = BatchSize;
            inValue.RecordLocator = RecordLocator;
            inValue.Sort = Sort;
            inValue.SortDirection = SortDirection;
            return ((IDSService.IIDSService)(this)).QueryUsersDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RegisterApplicationInstanceResponse> IDSService.IIDSService.RegisterApplicationInstanceAsync(IDSService.RegisterApplicationInstanceRequest request) {
            return base.Channel.RegisterApplicationInstanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RegisterApplicationInstanceResponse> RegisterApplicationInstanceAsync(string APIVersion, string SessionID, string AppInstanceID, string AppName, string URL, string Description, string Parameters) {
            IDSService.RegisterApplicationInstanceRequest inValue = new IDSService.RegisterApplicationInstanceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AppInstanceID = AppInstanceID;
            inValue.AppName = AppName;
            inValue.URL = URL;
            inValue.Description = Description;
            inValue.Parameters = Parameters;
            return ((IDSService.IIDSService)(this)).RegisterApplicationInstanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RemoveSpaceResponse> IDSService.IIDSService.RemoveSpaceAsync(IDSService.RemoveSpaceRequest request) {
            return base.Channel.RemoveSpaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RemoveSpaceResponse> RemoveSpaceAsync(string APIVersion, string SessionID, string SpaceID) {
            IDSService.RemoveSpaceRequest inValue = new IDSService.RemoveSpaceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.SpaceID = SpaceID;
            return ((IDSService.IIDSService)(this)).RemoveSpaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RemoveToolResponse> IDSService.IIDSService.RemoveToolAsync(IDSService.RemoveToolRequest request) {
            return base.Channel.RemoveToolAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RemoveToolResponse> RemoveToolAsync(string APIVersion, string SessionID, string ToolID) {
            IDSService.RemoveToolRequest inValue = new IDSService.RemoveToolRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.ToolID = ToolID;
            return ((IDSService.IIDSService)(this)).RemoveToolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RemoveUserFromGroupsResponse> IDSService.IIDSService.RemoveUserFromGroupsAsync(IDSService.RemoveUserFromGroupsRequest request) {
            return base.Channel.RemoveUserFromGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RemoveUserFromGroupsResponse> RemoveUserFromGroupsAsync(string APIVersion, string SessionID, string UserId, string GroupIds) {
            IDSService.RemoveUserFromGroupsRequest inValue = new IDSService.RemoveUserFromGroupsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.GroupIds = GroupIds;
            return ((IDSService.IIDSService)(this)).RemoveUserFromGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RemoveUsersFromGroupResponse> IDSService.IIDSService.RemoveUsersFromGroupAsync(IDSService.RemoveUsersFromGroupRequest request) {
            return base.Channel.RemoveUsersFromGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RemoveUsersFromGroupResponse> RemoveUsersFromGroupAsync(string APIVersion, string SessionID, string GroupId, string UserIds) {
            IDSService.RemoveUsersFromGroupRequest inValue = new IDSService.RemoveUsersFromGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GroupId = GroupId;
            inValue.UserIds = UserIds;
            return ((IDSService.IIDSService)(this)).RemoveUsersFromGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ResetPasswordResponse> IDSService.IIDSService.ResetPasswordAsync(IDSService.ResetPasswordRequest request) {
            return base.Channel.ResetPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ResetPasswordResponse> ResetPasswordAsync(string APIVersion, string Username, string SpaceGUID, IDSService.IDS_Email CustomEmail, IDSService.IDS_Parameters TemplateParameters) {
            IDSService.ResetPasswordRequest inValue = new IDSService.ResetPasswordRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.SpaceGUID = SpaceGUID;
            inValue.CustomEmail = CustomEmail;
            inValue.TemplateParameters = TemplateParameters;
            return ((IDSService.IIDSService)(this)).ResetPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ResetPasswordFinalizeResponse> IDSService.IIDSService.ResetPasswordFinalizeAsync(IDSService.ResetPasswordFinalizeRequest request) {
            return base.Channel.ResetPasswordFinalizeAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ResetPasswordFinalizeResponse> ResetPasswordFinalizeAsync(string APIVersion, string NewPassword, string Token, string UserGUID, IDSService.IDS_Email CustomEmail, bool DoLogin, IDSService.IDS_Parameters TemplateParameters, string SpaceGUID) {
            IDSService.ResetPasswordFinalizeRequest inValue = new IDSService.ResetPasswordFinalizeRequest();
            inValue.APIVersion = APIVersion;
            inValue.NewPassword = NewPassword;
            inValue.Token = Token;
            inValue.UserGUID = UserGUID;
            inValue.CustomEmail = CustomEmail;
            inValue.DoLogin = DoLogin;
            inValue.TemplateParameters = TemplateParameters;
            inValue.SpaceGUID = SpaceGUID;
            return ((IDSService.IIDSService)(this)).ResetPasswordFinalizeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ResetCredentialsResponse> IDSService.IIDSService.ResetCredentialsAsync(IDSService.ResetCredentialsRequest request) {
            return base.Channel.ResetCredentialsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ResetCredentialsResponse> ResetCredentialsAsync(string APIVersion, string SessionID, string GUID, string Email) {
            IDSService.ResetCredentialsRequest inValue = new IDSService.ResetCredentialsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GUID = GUID;
            inValue.Email = Email;
            return ((IDSService.IIDSService)(this)).ResetCredentialsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ResetAccountAuthenticationMethodsResponse> IDSService.IIDSService.ResetAccountsUsersAuthenticationMethodsAsync(IDSService.ResetAccountAuthenticationMethodsRequest request) {
            return base.Channel.ResetAccountsUsersAuthenticationMethodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ResetAccountAuthenticationMethodsResponse> ResetAccountsUsersAuthenticationMethodsAsync(string APIVersion, bool IncludeAccountAdmistrators, string SessionID) {
            IDSService.ResetAccountAuthenticationMethodsRequest inValue = new IDSService.ResetAccountAuthenticationMethodsRequest();
            inValue.APIVersion = APIVersion;
            inValue.IncludeAccountAdmistrators = IncludeAccountAdmistrators;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).ResetAccountsUsersAuthenticationMethodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.SpendReputationPointsResponse> IDSService.IIDSService.SpendReputationPointsAsync(IDSService.SpendReputationPointsRequest request) {
            return base.Channel.SpendReputationPointsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.SpendReputationPointsResponse> SpendReputationPointsAsync(string APIVersion, string SessionID, string AccountID, int Points) {
            IDSService.SpendReputationPointsRequest inValue = new IDSService.SpendReputationPointsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AccountID = AccountID;
            inValue.Points = Points;
            return ((IDSService.IIDSService)(this)).SpendReputationPointsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.SpendReputationPointsForUserResponse> IDSService.IIDSService.SpendReputationPointsForUserAsync(IDSService.SpendReputationPointsForUserRequest request) {
            return base.Channel.SpendReputationPointsForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.SpendReputationPointsForUserResponse> SpendReputationPointsForUserAsync(string APIVersion, string SessionID, string UserID, int Points) {
            IDSService.SpendReputationPointsForUserRequest inValue = new IDSService.SpendReputationPointsForUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserID = UserID;
            inValue.Points = Points;
            return ((IDSService.IIDSService)(this)).SpendReputationPointsForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.TestConnectionResponse> IDSService.IIDSService.TestConnectionAsync(IDSService.TestConnectionRequest request) {
            return base.Channel.TestConnectionAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.TestConnectionResponse> TestConnectionAsync(string APIVersion) {
            IDSService.TestConnectionRequest inValue = new IDSService.TestConnectionRequest();
            inValue.APIVersion = APIVersion;
            return ((IDSService.IIDSService)(this)).TestConnectionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UnregisterApplicationInstanceResponse> IDSService.IIDSService.UnregisterApplicationInstanceAsync(IDSService.UnregisterApplicationInstanceRequest request) {
            return base.Channel.UnregisterApplicationInstanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UnregisterApplicationInstanceResponse> UnregisterApplicationInstanceAsync(string APIVersion, string SessionID, string AppInstanceID) {
            IDSService.UnregisterApplicationInstanceRequest inValue = new IDSService.UnregisterApplicationInstanceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AppInstanceID = AppInstanceID;
            return ((IDSService.IIDSService)(this)).UnregisterApplicationInstanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateAccountTypeResponse> IDSService.IIDSService.UpdateAccountTypeAsync(IDSService.UpdateAccountTypeRequest request) {
            return base.Channel.UpdateAccountTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateAccountTypeResponse> UpdateAccountTypeAsync(string APIVersion, string SessionID, string AccountGUID, int AccountType) {
            IDSService.UpdateAccountTypeRequest inValue = new IDSService.UpdateAccountTypeRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AccountGUID = AccountGUID;
            inValue.AccountType = AccountType;
            return ((IDSService.IIDSService)(this)).UpdateAccountTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateAccountAuthenticationMethodsResponse> IDSService.IIDSService.UpdateAccountAuthenticationMethodsAsync(IDSService.UpdateAccountAuthenticationMethodsRequest request) {
            return base.Channel.UpdateAccountAuthenticationMethodsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateAccountAuthenticationMethodsResponse> UpdateAccountAuthenticationMethodsAsync(string APIVersion, string SessionID, string AuthenticationMethods) {
            IDSService.UpdateAccountAuthenticationMethodsRequest inValue = new IDSService.UpdateAccountAuthenticationMethodsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.AuthenticationMethods = AuthenticationMethods;
            return ((IDSService.IIDSService)(this)).UpdateAccountAuthenticationMethodsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateAccountResponse> IDSService.IIDSService.UpdateAccountAsync(IDSService.UpdateAccountRequest request) {
            return base.Channel.UpdateAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateAccountResponse> UpdateAccountAsync(string APIVersion, string SessionID, IDSService.IDS_Account Account) {
            IDSService.UpdateAccountRequest inValue = new IDSService.UpdateAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Account = Account;
            return ((IDSService.IIDSService)(this)).UpdateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateGroupResponse> IDSService.IIDSService.UpdateGroupAsync(IDSService.UpdateGroupRequest request) {
            return base.Channel.UpdateGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateGroupResponse> UpdateGroupAsync(string APIVersion, string SessionID, string GroupId, string GroupName) {
            IDSService.UpdateGroupRequest inValue = new IDSService.UpdateGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.GroupId = GroupId;
            inValue.GroupName = GroupName;
            return ((IDSService.IIDSService)(this)).UpdateGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdatePasswordResponse> IDSService.IIDSService.UpdatePasswordAsync(IDSService.UpdatePasswordRequest request) {
            return base.Channel.UpdatePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdatePasswordResponse> UpdatePasswordAsync(string APIVersion, string SessionID, string NewPassword) {
            IDSService.UpdatePasswordRequest inValue = new IDSService.UpdatePasswordRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.NewPassword = NewPassword;
            return ((IDSService.IIDSService)(this)).UpdatePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateSpaceResponse> IDSService.IIDSService.UpdateSpaceAsync(IDSService.UpdateSpaceRequest request) {
            return base.Channel.UpdateSpaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateSpaceResponse> UpdateSpaceAsync(string APIVersion, string SessionID, IDSService.IDS_Space Space) {
            IDSService.UpdateSpaceRequest inValue = new IDSService.UpdateSpaceRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Space = Space;
            return ((IDSService.IIDSService)(this)).UpdateSpaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateToolResponse> IDSService.IIDSService.UpdateToolAsync(IDSService.UpdateToolRequest request) {
            return base.Channel.UpdateToolAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateToolResponse> UpdateToolAsync(string APIVersion, string SessionID, IDSService.IDS_Tool Tool) {
            IDSService.UpdateToolRequest inValue = new IDSService.UpdateToolRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Tool = Tool;
            return ((IDSService.IIDSService)(this)).UpdateToolAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.SynchronizeUserResponse> IDSService.IIDSService.SynchronizeUserAsync(IDSService.SynchronizeUserRequest request) {
            return base.Channel.SynchronizeUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.SynchronizeUserResponse> SynchronizeUserAsync(string APIVersion, string SessionID, IDSService.IDS_User User) {
            IDSService.SynchronizeUserRequest inValue = new IDSService.SynchronizeUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.User = User;
            return ((IDSService.IIDSService)(this)).SynchronizeUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.ChangeEmailOnPersonalUserResponse> IDSService.IIDSService.ChangeEmailOnPersonalUserAsync(IDSService.ChangeEmailOnPersonalUserRequest request) {
            return base.Channel.ChangeEmailOnPersonalUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.ChangeEmailOnPersonalUserResponse> ChangeEmailOnPersonalUserAsync(string APIVersion, string SessionID, string UserId, string Email, string[] SpaceIds) {
            IDSService.ChangeEmailOnPersonalUserRequest inValue = new IDSService.ChangeEmailOnPersonalUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.UserId = UserId;
            inValue.Email = Email;
            inValue.SpaceIds = SpaceIds;
            return ((IDSService.IIDSService)(this)).ChangeEmailOnPersonalUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.UpdateUserResponse> IDSService.IIDSService.UpdateUserAsync(IDSService.UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.UpdateUserResponse> UpdateUserAsync(string APIVersion, string SessionID, IDSService.IDS_User User) {
            IDSService.UpdateUserRequest inValue = new IDSService.UpdateUserRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.User = User;
            return ((IDSService.IIDSService)(this)).UpdateUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.SendActivationLinkResponse> IDSService.IIDSService.SendActivationLinkAsync(IDSService.SendActivationLinkRequest request) {
            return base.Channel.SendActivationLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.SendActivationLinkResponse> SendActivationLinkAsync(string APIVersion, string Username, string SpaceGUID, string EmailSubject, string EmailBody, IDSService.IDS_Parameters TemplateParameters) {
            IDSService.SendActivationLinkRequest inValue = new IDSService.SendActivationLinkRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.SpaceGUID = SpaceGUID;
            inValue.EmailSubject = EmailSubject;
            inValue.EmailBody = EmailBody;
            inValue.TemplateParameters = TemplateParameters;
            return ((IDSService.IIDSService)(this)).SendActivationLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RemoveUserParametersResponse> IDSService.IIDSService.RemoveUserParametersAsync(IDSService.RemoveUserParametersRequest request) {
            return base.Channel.RemoveUserParametersAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RemoveUserParametersResponse> RemoveUserParametersAsync(string APIVersion, string SessionID, IDSService._StringList ParameterNames, string UserId) {
            IDSService.RemoveUserParametersRequest inValue = new IDSService.RemoveUserParametersRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.ParameterNames = ParameterNames;
            inValue.UserId = UserId;
            return ((IDSService.IIDSService)(this)).RemoveUserParametersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetUsersResponse> IDSService.IIDSService.GetUsersAsync(IDSService.GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetUsersResponse> GetUsersAsync(string APIVersion, string SessionID, string Filter, string OrderBy, int BatchSize, int Offset) {
            IDSService.GetUsersRequest inValue = new IDSService.GetUsersRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.OrderBy = OrderBy;
            inValue.BatchSize = BatchSize;
            inValue.Offset = Offset;
            return ((IDSService.IIDSService)(this)).GetUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetUsersResponse> IDSService.IIDSService.GetActiveSessionsAsync(IDSService.GetUsersRequest request) {
            return base.Channel.GetActiveSessionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetUsersResponse> GetActiveSessionsAsync(string APIVersion, string SessionID, string Filter, string OrderBy, int BatchSize, int Offset) {
            IDSService.GetUsersRequest inValue = new IDSService.GetUsersRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.OrderBy = OrderBy;
            inValue.BatchSize = BatchSize;
            inValue.Offset = Offset;
            return ((IDSService.IIDSService)(this)).GetActiveSessionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.GetGroupsResponse> IDSService.IIDSService.GetGroupsAsync(IDSService.GetGroupsRequest request) {
            return base.Channel.GetGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.GetGroupsResponse> GetGroupsAsync(string APIVersion, string SessionID, string Filter, string OrderBy, int BatchSize, int Offset, bool FillUsers) {
            IDSService.GetGroupsRequest inValue = new IDSService.GetGroupsRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            inValue.Filter = Filter;
            inValue.OrderBy = OrderBy;
            inValue.BatchSize = BatchSize;
            inValue.Offset = Offset;
            inValue.FillUsers = FillUsers;
            return ((IDSService.IIDSService)(this)).GetGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IDSService.RefreshLicensingResponse> IDSService.IIDSService.RefreshLicensingAsync(IDSService.RefreshLicensingRequest request) {
            return base.Channel.RefreshLicensingAsync(request);
        }
        
        public System.Threading.Tasks.Task<IDSService.RefreshLicensingResponse> RefreshLicensingAsync(string APIVersion, string SessionID) {
            IDSService.RefreshLicensingRequest inValue = new IDSService.RefreshLicensingRequest();
            inValue.APIVersion = APIVersion;
            inValue.SessionID = SessionID;
            return ((IDSService.IIDSService)(this)).RefreshLicensingAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        public IDSServiceClient(System.ServiceModel.ChannelFactory<IIDSService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }

        protected override IIDSService CreateChannel() {
            if (this.channelFactory is null) {
                return base.CreateChannel();
            }
            else {
                return this.channelFactory.CreateChannel();
            }
        }
    }
}
