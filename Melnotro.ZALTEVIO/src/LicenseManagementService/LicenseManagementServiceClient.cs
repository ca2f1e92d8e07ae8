namespace LicenseManagementService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseManagementServiceClient : System.ServiceModel.ClientBase<LicenseManagementService.ILicenseManagementService>, LicenseManagementService.ILicenseManagementService {
        
        private readonly System.ServiceModel.ChannelFactory<LicenseManagementService.ILicenseManagementService> channelFactory;
        
        public LicenseManagementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse LicenseManagementService.ILicenseManagementService.LoginEVS(LoginRequest request) {
            return base.Channel.LoginEVS(request);
        }
        
        public LicenseManagementService.Result_Login LoginEVS(string APIVersion, string Username, string Password, string Identity, LicenseManagementService.LoginOptions LoginOptions, out string Message) {
            LoginRequest inValue = new LoginRequest();
            inValue.APIVersion = APIVersion;
            inValue.Username = Username;
            inValue.Password = Password;
            inValue.Identity = Identity;
            inValue.LoginOptions = LoginOptions;
            LoginResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).LoginEVS(inValue);
            Message = retVal.Message;
            return retVal.LoginResult;
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginEVSAsync(LoginRequest request) {
            return base.Channel.LoginEVSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyncCloudResponse LicenseManagementService.ILicenseManagementService.SyncCloudLicenses(SyncCloudLicensesRequest request) {
            return base.Channel.SyncCloudLicenses(request);
        }
        
        public string SyncCloudLicenses(string APIVersion, string CloudUserLogin, string CloudUserPassword, string[] Licenses, string Handle) {
            SyncCloudLicensesRequest inValue = new SyncCloudLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.CloudUserLogin = CloudUserLogin;
            inValue.CloudUserPassword = CloudUserPassword;
            inValue.Licenses = Licenses;
            inValue.Handle = Handle;
            SyncCloudResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).SyncCloudLicenses(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SyncCloudResponse> LicenseManagementService.ILicenseManagementService.SyncCloudLicensesAsync(SyncCloudLicensesRequest request) {
            return base.Channel.SyncCloudLicensesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SyncCloudResponse> SyncCloudLicensesAsync(string APIVersion, string CloudUserLogin, string CloudUserPassword, string[] Licenses, string Handle) {
            SyncCloudLicensesRequest inValue = new SyncCloudLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.CloudUserLogin = CloudUserLogin;
            inValue.CloudUserPassword = CloudUserPassword;
            inValue.Licenses = Licenses;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).SyncCloudLicensesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveLeasesForLicenseResponse LicenseManagementService.ILicenseManagementService.GetActiveLeasesForLicense(GetActiveLeasesForLicenseRequest request) {
            return base.Channel.GetActiveLeasesForLicense(request);
        }
        
        public LicenseManagementService.LIC_LicenseLeaseCertificate[] GetActiveLeasesForLicense(string APIVersion, string LicenseId, string Handle, out string Message) {
            GetActiveLeasesForLicenseRequest inValue = new GetActiveLeasesForLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.LicenseId = LicenseId;
            inValue.Handle = Handle;
            GetActiveLeasesForLicenseResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetActiveLeasesForLicense(inValue);
            Message = retVal.Message;
            return retVal.LicenseLeases;
        }
        
        public System.Threading.Tasks.Task<GetActiveLeasesForLicenseResponse> GetActiveLeasesForLicenseAsync(GetActiveLeasesForLicenseRequest request) {
            return base.Channel.GetActiveLeasesForLicenseAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssignmentsByGroupResponse LicenseManagementService.ILicenseManagementService.GetAssignmentsByGroup(GetAssignmentsByGroupRequest request) {
            return base.Channel.GetAssignmentsByGroup(request);
        }
        
        public LicenseManagementService.LIC_GroupLicenseAssignmentExt[] GetAssignmentsByGroup(string APIVersion, string GroupId, string Handle, out string Message) {
            GetAssignmentsByGroupRequest inValue = new GetAssignmentsByGroupRequest();
            inValue.APIVersion = APIVersion;
            inValue.GroupId = GroupId;
            inValue.Handle = Handle;
            GetAssignmentsByGroupResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetAssignmentsByGroup(inValue);
            Message = retVal.Message;
            return retVal.Assignments;
        }
        
        public System.Threading.Tasks.Task<GetAssignmentsByGroupResponse> GetAssignmentsByGroupAsync(GetAssignmentsByGroupRequest request) {
            return base.Channel.GetAssignmentsByGroupAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountLicenseAssignmentsResponse LicenseManagementService.ILicenseManagementService.GetAccountLicenseAssignments(GetAccountLicenseAssignmentsRequest request) {
            return base.Channel.GetAccountLicenseAssignments(request);
        }
        
        public LicenseManagementService.LIC_AccountLicenseAssignment[] GetAccountLicenseAssignments(string APIVersion, string AccountId, LicenseManagementService.CynovioListOfstring LicenseIds, string Handle, out string Message) {
            GetAccountLicenseAssignmentsRequest inValue = new GetAccountLicenseAssignmentsRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountId = AccountId;
            inValue.LicenseIds = LicenseIds;
            inValue.Handle = Handle;
            GetAccountLicenseAssignmentsResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetAccountLicenseAssignments(inValue);
            Message = retVal.Message;
            return retVal.AccountAssignments;
        }
        
        public System.Threading.Tasks.Task<GetAccountLicenseAssignmentsResponse> GetAccountLicenseAssignmentsAsync(GetAccountLicenseAssignmentsRequest request) {
            return base.Channel.GetAccountLicenseAssignmentsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGroupAssignmentsCountResponse LicenseManagementService.ILicenseManagementService.GetGroupAssignmentsCount(GetGroupAssignmentsCountRequest request) {
            return base.Channel.GetGroupAssignmentsCount(request);
        }
        
        public LicenseManagementService.GroupAssignmentsCount[] GetGroupAssignmentsCount(string APIVersion, LicenseManagementService.CynovioListOfstring GroupIdList, string Handle, out string Message) {
            GetGroupAssignmentsCountRequest inValue = new GetGroupAssignmentsCountRequest();
            inValue.APIVersion = APIVersion;
            inValue.GroupIdList = GroupIdList;
            inValue.Handle = Handle;
            GetGroupAssignmentsCountResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetGroupAssignmentsCount(inValue);
            Message = retVal.Message;
            return retVal.GroupAssignmentsCount;
        }
        
        public System.Threading.Tasks.Task<GetGroupAssignmentsCountResponse> GetGroupAssignmentsCountAsync(GetGroupAssignmentsCountRequest request) {
            return base.Channel.GetGroupAssignmentsCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicensesCountsResponse LicenseManagementService.ILicenseManagementService.GetLicensesCounts(GetLicensesCountsRequest request) {
            return base.Channel.GetLicensesCounts(request);
        }
        
        public int GetLicensesCounts(string APIVersion, LicenseManagementService.CynovioListOfstring BannedFamilyPrefixList, string ContextAccountGUID, int ExpiredSoonDaysInterval, System.Nullable<LicenseManagementService.LicenseStatus> LicenseStatus, string LicenseTypeGUID, string LicenseUsageGUID, string PermissionSetFamilyGUID, string Handle, out int ActiveSeats, out int ExpiredLicenses, out int LicenseExpiredSeats, out int LicensesExpiredSoon, out int PerpetualSeats, out int RenewalSeats, out int SubscriptionExpiredSeats, out int SubscriptionSeats, out int TimeBasedSeats, out int TotalLicenses, out int TotalSeats, out string Message) {
            GetLicensesCountsRequest inValue = new GetLicensesCountsRequest();
            inValue.APIVersion = APIVersion;
            inValue.BannedFamilyPrefixList = BannedFamilyPrefixList;
            inValue.ContextAccountGUID = ContextAccountGUID;
            inValue.ExpiredSoonDaysInterval = ExpiredSoonDaysInterval;
            inValue.LicenseStatus = LicenseStatus;
            inValue.LicenseTypeGUID = LicenseTypeGUID;
            inValue.LicenseUsageGUID = LicenseUsageGUID;
            inValue.PermissionSetFamilyGUID = PermissionSetFamilyGUID;
            inValue.Handle = Handle;
            GetLicensesCountsResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLicensesCounts(inValue);
            ActiveSeats = retVal.ActiveSeats;
            ExpiredLicenses = retVal.ExpiredLicenses;
            LicenseExpiredSeats = retVal.LicenseExpiredSeats;
            LicensesExpiredSoon = retVal.LicensesExpiredSoon;
            PerpetualSeats = retVal.PerpetualSeats;
            RenewalSeats = retVal.RenewalSeats;
            SubscriptionExpiredSeats = retVal.SubscriptionExpiredSeats;
            SubscriptionSeats = retVal.SubscriptionSeats;
            TimeBasedSeats = retVal.TimeBasedSeats;
            TotalLicenses = retVal.TotalLicenses;
            TotalSeats = retVal.TotalSeats;
            Message = retVal.Message;
            return retVal.ActiveLicenses;
        }
        
        public System.Threading.Tasks.Task<GetLicensesCountsResponse> GetLicensesCountsAsync(GetLicensesCountsRequest request) {
            return base.Channel.GetLicensesCountsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPermissionSetsResponse LicenseManagementService.ILicenseManagementService.GetPermissionSets(GetPermissionSetsRequest request) {
            return base.Channel.GetPermissionSets(request);
        }
        
        public LicenseManagementService.LIC_PermissionSet[] GetPermissionSets(string APIVersion, string ContextAccountId, string Handle, out string Message) {
            GetPermissionSetsRequest inValue = new GetPermissionSetsRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContextAccountId = ContextAccountId;
            inValue.Handle = Handle;
            GetPermissionSetsResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetPermissionSets(inValue);
            Message = retVal.Message;
            return retVal.PermissionSets;
        }
        
        public System.Threading.Tasks.Task<GetPermissionSetsResponse> GetPermissionSetsAsync(GetPermissionSetsRequest request) {
            return base.Channel.GetPermissionSetsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindLicensesByContactResponse LicenseManagementService.ILicenseManagementService.FindLicensesByContactId(FindLicensesByContactRequest request) {
            return base.Channel.FindLicensesByContactId(request);
        }
        
        public System.Collections.Generic.Dictionary<string, int> FindLicensesByContactId(string APIVersion, string ContactId, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            FindLicensesByContactRequest inValue = new FindLicensesByContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContactId = ContactId;
            inValue.Handle = Handle;
            FindLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindLicensesByContactId(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseLeases;
        }
        
        public System.Threading.Tasks.Task<FindLicensesByContactResponse> FindLicensesByContactIdAsync(FindLicensesByContactRequest request) {
            return base.Channel.FindLicensesByContactIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCloudLicensesByContactResponse LicenseManagementService.ILicenseManagementService.FindCloudLicensesByContactId(FindCloudLicensesByContactRequest request) {
            return base.Channel.FindCloudLicensesByContactId(request);
        }
        
        public System.Collections.Generic.Dictionary<string, string> FindCloudLicensesByContactId(string APIVersion, string CloudUserLogin, string CloudUserPassword, string ContactId, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            FindCloudLicensesByContactRequest inValue = new FindCloudLicensesByContactRequest();
            inValue.APIVersion = APIVersion;
            inValue.CloudUserLogin = CloudUserLogin;
            inValue.CloudUserPassword = CloudUserPassword;
            inValue.ContactId = ContactId;
            inValue.Handle = Handle;
            FindCloudLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindCloudLicensesByContactId(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseActivationStatus;
        }
        
        public System.Threading.Tasks.Task<FindCloudLicensesByContactResponse> FindCloudLicensesByContactIdAsync(FindCloudLicensesByContactRequest request) {
            return base.Channel.FindCloudLicensesByContactIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindLicensesByContactResponse LicenseManagementService.ILicenseManagementService.FindLicensesByAccountId(FindLicensesByAccountRequest request) {
            return base.Channel.FindLicensesByAccountId(request);
        }
        
        public System.Collections.Generic.Dictionary<string, int> FindLicensesByAccountId(string APIVersion, string ContactId, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            FindLicensesByAccountRequest inValue = new FindLicensesByAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContactId = ContactId;
            inValue.Handle = Handle;
            FindLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindLicensesByAccountId(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseLeases;
        }
        
        public System.Threading.Tasks.Task<FindLicensesByContactResponse> FindLicensesByAccountIdAsync(FindLicensesByAccountRequest request) {
            return base.Channel.FindLicensesByAccountIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindCloudLicensesByContactResponse LicenseManagementService.ILicenseManagementService.FindCloudLicensesByAccountId(FindCloudLicensesByAccountRequest request) {
            return base.Channel.FindCloudLicensesByAccountId(request);
        }
        
        public System.Collections.Generic.Dictionary<string, string> FindCloudLicensesByAccountId(string APIVersion, string CloudUserLogin, string CloudUserPassword, string ContactId, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            FindCloudLicensesByAccountRequest inValue = new FindCloudLicensesByAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.CloudUserLogin = CloudUserLogin;
            inValue.CloudUserPassword = CloudUserPassword;
            inValue.ContactId = ContactId;
            inValue.Handle = Handle;
            FindCloudLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindCloudLicensesByAccountId(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseActivationStatus;
        }
        
        public System.Threading.Tasks.Task<FindCloudLicensesByContactResponse> FindCloudLicensesByAccountIdAsync(FindCloudLicensesByAccountRequest request) {
            return base.Channel.FindCloudLicensesByAccountIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindLicensesByContactResponse LicenseManagementService.ILicenseManagementService.FindCloudLicensesByIdList(FindLicensesByIdListRequest request) {
            return base.Channel.FindCloudLicensesByIdList(request);
        }
        
        public System.Collections.Generic.Dictionary<string, int> FindCloudLicensesByIdList(string APIVersion, string CloudUserLogin, string CloudUserPassword, string[] IdList, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            FindLicensesByIdListRequest inValue = new FindLicensesByIdListRequest();
            inValue.APIVersion = APIVersion;
            inValue.CloudUserLogin = CloudUserLogin;
            inValue.CloudUserPassword = CloudUserPassword;
            inValue.IdList = IdList;
            inValue.Handle = Handle;
            FindLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindCloudLicensesByIdList(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseLeases;
        }
        
        public System.Threading.Tasks.Task<FindLicensesByContactResponse> FindCloudLicensesByIdListAsync(FindLicensesByIdListRequest request) {
            return base.Channel.FindCloudLicensesByIdListAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindLicensesByContactResponse LicenseManagementService.ILicenseManagementService.GetGroupAssignmentLicenses(GetGroupAssignmentLicensesRequest request) {
            return base.Channel.GetGroupAssignmentLicenses(request);
        }
        
        public System.Collections.Generic.Dictionary<string, int> GetGroupAssignmentLicenses(string APIVersion, string ContextAccountId, string LicenseId, string PermissionSetId, string Handle, out LicenseManagementService.LIC_License[] Licenses, out string Message) {
            GetGroupAssignmentLicensesRequest inValue = new GetGroupAssignmentLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContextAccountId = ContextAccountId;
            inValue.LicenseId = LicenseId;
            inValue.PermissionSetId = PermissionSetId;
            inValue.Handle = Handle;
            FindLicensesByContactResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetGroupAssignmentLicenses(inValue);
            Licenses = retVal.Licenses;
            Message = retVal.Message;
            return retVal.LicenseLeases;
        }
        
        public System.Threading.Tasks.Task<FindLicensesByContactResponse> GetGroupAssignmentLicensesAsync(GetGroupAssignmentLicensesRequest request) {
            return base.Channel.GetGroupAssignmentLicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindLicensesAssignmentByLicenseIdResponse LicenseManagementService.ILicenseManagementService.FindLicensesAssignmentByLicenseId(FindLicensesAssignmentByLicenseIdRequest request) {
            return base.Channel.FindLicensesAssignmentByLicenseId(request);
        }
        
        public LicenseManagementService.LIC_GroupLicenseAssignmentExt[] FindLicensesAssignmentByLicenseId(string APIVersion, string LicenseId, string Handle, out string Message) {
            FindLicensesAssignmentByLicenseIdRequest inValue = new FindLicensesAssignmentByLicenseIdRequest();
            inValue.APIVersion = APIVersion;
            inValue.LicenseId = LicenseId;
            inValue.Handle = Handle;
            FindLicensesAssignmentByLicenseIdResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).FindLicensesAssignmentByLicenseId(inValue);
            Message = retVal.Message;
            return retVal.LicenseAssignmentList;
        }
        
        public System.Threading.Tasks.Task<FindLicensesAssignmentByLicenseIdResponse> FindLicensesAssignmentByLicenseIdAsync(FindLicensesAssignmentByLicenseIdRequest request) {
            return base.Channel.FindLicensesAssignmentByLicenseIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddOrUpdateLicenseGroupAssignmentResponse LicenseManagementService.ILicenseManagementService.CreateOrUpdateLicenseGroupAssignment(CreateOrUpdateLicenseGroupAssignmentRequest request) {
            return base.Channel.CreateOrUpdateLicenseGroupAssignment(request);
        }
        
        public int CreateOrUpdateLicenseGroupAssignment(string APIVersion, LicenseManagementService.LIC_GroupLicenseAssignment GroupLicenseAssignment, string Handle, out string Message) {
            CreateOrUpdateLicenseGroupAssignmentRequest inValue = new CreateOrUpdateLicenseGroupAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.GroupLicenseAssignment = GroupLicenseAssignment;
            inValue.Handle = Handle;
            AddOrUpdateLicenseGroupAssignmentResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).CreateOrUpdateLicenseGroupAssignment(inValue);
            Message = retVal.Message;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<AddOrUpdateLicenseGroupAssignmentResponse> CreateOrUpdateLicenseGroupAssignmentAsync(CreateOrUpdateLicenseGroupAssignmentRequest request) {
            return base.Channel.CreateOrUpdateLicenseGroupAssignmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddOrUpdateLicenseAccountAssignmentResponse LicenseManagementService.ILicenseManagementService.CreateOrUpdateLicenseAccountAssignment(CreateOrUpdateLicenseAccountAssignmentRequest request) {
            return base.Channel.CreateOrUpdateLicenseAccountAssignment(request);
        }
        
        public int CreateOrUpdateLicenseAccountAssignment(string APIVersion, LicenseManagementService.LIC_AccountLicenseAssignment AccountLicenseAssignment, string Handle, out string Message) {
            CreateOrUpdateLicenseAccountAssignmentRequest inValue = new CreateOrUpdateLicenseAccountAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountLicenseAssignment = AccountLicenseAssignment;
            inValue.Handle = Handle;
            AddOrUpdateLicenseAccountAssignmentResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).CreateOrUpdateLicenseAccountAssignment(inValue);
            Message = retVal.Message;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<AddOrUpdateLicenseAccountAssignmentResponse> CreateOrUpdateLicenseAccountAssignmentAsync(CreateOrUpdateLicenseAccountAssignmentRequest request) {
            return base.Channel.CreateOrUpdateLicenseAccountAssignmentAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveEntityResponse LicenseManagementService.ILicenseManagementService.ForceReleaseLicenseLease(ForceReleaseLicenseLeaseRequest request) {
            return base.Channel.ForceReleaseLicenseLease(request);
        }
        
        public string ForceReleaseLicenseLease(string APIVersion, string LeaseId, string Handle) {
            ForceReleaseLicenseLeaseRequest inValue = new ForceReleaseLicenseLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.LeaseId = LeaseId;
            inValue.Handle = Handle;
            RemoveEntityResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).ForceReleaseLicenseLease(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveEntityResponse> LicenseManagementService.ILicenseManagementService.ForceReleaseLicenseLeaseAsync(ForceReleaseLicenseLeaseRequest request) {
            return base.Channel.ForceReleaseLicenseLeaseAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityResponse> ForceReleaseLicenseLeaseAsync(string APIVersion, string LeaseId, string Handle) {
            ForceReleaseLicenseLeaseRequest inValue = new ForceReleaseLicenseLeaseRequest();
            inValue.APIVersion = APIVersion;
            inValue.LeaseId = LeaseId;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).ForceReleaseLicenseLeaseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveEntityResponse LicenseManagementService.ILicenseManagementService.RemoveLicense(RemoveEntityRequest request) {
            return base.Channel.RemoveLicense(request);
        }
        
        public string RemoveLicense(string APIVersion, string EntityId, string Handle) {
            RemoveEntityRequest inValue = new RemoveEntityRequest();
            inValue.APIVersion = APIVersion;
            inValue.EntityId = EntityId;
            inValue.Handle = Handle;
            RemoveEntityResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).RemoveLicense(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveEntityResponse> LicenseManagementService.ILicenseManagementService.RemoveLicenseAsync(RemoveEntityRequest request) {
            return base.Channel.RemoveLicenseAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityResponse> RemoveLicenseAsync(string APIVersion, string EntityId, string Handle) {
            RemoveEntityRequest inValue = new RemoveEntityRequest();
            inValue.APIVersion = APIVersion;
            inValue.EntityId = EntityId;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).RemoveLicenseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveEntityResponse LicenseManagementService.ILicenseManagementService.RemoveLicenseAssignment(RemoveLicenseAssignmentRequest request) {
            return base.Channel.RemoveLicenseAssignment(request);
        }
        
        public string RemoveLicenseAssignment(string APIVersion, string AssignmentId, string Handle) {
            RemoveLicenseAssignmentRequest inValue = new RemoveLicenseAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.AssignmentId = AssignmentId;
            inValue.Handle = Handle;
            RemoveEntityResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).RemoveLicenseAssignment(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveEntityResponse> LicenseManagementService.ILicenseManagementService.RemoveLicenseAssignmentAsync(RemoveLicenseAssignmentRequest request) {
            return base.Channel.RemoveLicenseAssignmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityResponse> RemoveLicenseAssignmentAsync(string APIVersion, string AssignmentId, string Handle) {
            RemoveLicenseAssignmentRequest inValue = new RemoveLicenseAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.AssignmentId = AssignmentId;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).RemoveLicenseAssignmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveEntityResponse LicenseManagementService.ILicenseManagementService.RemoveAccountLicenseAssignment(RemoveAccountLicenseAssignmentRequest request) {
            return base.Channel.RemoveAccountLicenseAssignment(request);
        }
        
        public string RemoveAccountLicenseAssignment(string APIVersion, string AssignmentId, string Handle) {
            RemoveAccountLicenseAssignmentRequest inValue = new RemoveAccountLicenseAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.AssignmentId = AssignmentId;
            inValue.Handle = Handle;
            RemoveEntityResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).RemoveAccountLicenseAssignment(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveEntityResponse> LicenseManagementService.ILicenseManagementService.RemoveAccountLicenseAssignmentAsync(RemoveAccountLicenseAssignmentRequest request) {
            return base.Channel.RemoveAccountLicenseAssignmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveEntityResponse> RemoveAccountLicenseAssignmentAsync(string APIVersion, string AssignmentId, string Handle) {
            RemoveAccountLicenseAssignmentRequest inValue = new RemoveAccountLicenseAssignmentRequest();
            inValue.APIVersion = APIVersion;
            inValue.AssignmentId = AssignmentId;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).RemoveAccountLicenseAssignmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportLicenseResponse LicenseManagementService.ILicenseManagementService.ImportLicense(ImportLicenseRequest request) {
            return base.Channel.ImportLicense(request);
        }
        
        public LicenseManagementService.LIC_License ImportLicense(string APIVersion, string EncryptedLicenseLease, string Handle, out string Message) {
            ImportLicenseRequest inValue = new ImportLicenseRequest();
            inValue.APIVersion = APIVersion;
            inValue.EncryptedLicenseLease = EncryptedLicenseLease;
            inValue.Handle = Handle;
            ImportLicenseResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).ImportLicense(inValue);
            Message = retVal.Message;
            return retVal.License;
        }
        
        public System.Threading.Tasks.Task<ImportLicenseResponse> ImportLicenseAsync(ImportLicenseRequest request) {
            return base.Channel.ImportLicenseAsync(request);
        }
        
        public void StartAggregation() {
            base.Channel.StartAggregation();
        }
        
        public System.Threading.Tasks.Task StartAggregationAsync() {
            return base.Channel.StartAggregationAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseTypesResponse LicenseManagementService.ILicenseManagementService.GetLicenseTypes(GetLicenseTypesRequest request) {
            return base.Channel.GetLicenseTypes(request);
        }
        
        public LicenseManagementService.LIC_LicenseKind[] GetLicenseTypes(string APIVersion, string Handle, out string Message) {
            GetLicenseTypesRequest inValue = new GetLicenseTypesRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            GetLicenseTypesResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLicenseTypes(inValue);
            Message = retVal.Message;
            return retVal.LicenseTypes;
        }
        
        public System.Threading.Tasks.Task<GetLicenseTypesResponse> GetLicenseTypesAsync(GetLicenseTypesRequest request) {
            return base.Channel.GetLicenseTypesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicensesResponse LicenseManagementService.ILicenseManagementService.GetLicenses(GetLicensesRequest request) {
            return base.Channel.GetLicenses(request);
        }
        
        public LicenseManagementService.LIC_License[] GetLicenses(string APIVersion, string AccountGuid, string LicenseTypeGuid, string Handle, out string Message) {
            GetLicensesRequest inValue = new GetLicensesRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.LicenseTypeGuid = LicenseTypeGuid;
            inValue.Handle = Handle;
            GetLicensesResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLicenses(inValue);
            Message = retVal.Message;
            return retVal.Licenses;
        }
        
        public System.Threading.Tasks.Task<GetLicensesResponse> GetLicensesAsync(GetLicensesRequest request) {
            return base.Channel.GetLicensesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveLicenseToParentAccountResponse LicenseManagementService.ILicenseManagementService.MoveLicenseToParentAccount(MoveLicenseToParentAccountRequest request) {
            return base.Channel.MoveLicenseToParentAccount(request);
        }
        
        public string MoveLicenseToParentAccount(string APIVersion, string AccountGuid, string LicenseGuid, string Handle) {
            MoveLicenseToParentAccountRequest inValue = new MoveLicenseToParentAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.LicenseGuid = LicenseGuid;
            inValue.Handle = Handle;
            MoveLicenseToParentAccountResponse retVal = ((LicenseManagementService.ILicenseManagementService)(this)).MoveLicenseToParentAccount(inValue);
            return retVal.Message;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveLicenseToParentAccountResponse> LicenseManagementService.ILicenseManagementService.MoveLicenseToParentAccountAsync(MoveLicenseToParentAccountRequest request) {
            return base.Channel.MoveLicenseToParentAccountAsync(request);
        }
        
        public System.Threading.Tasks.Task<MoveLicenseToParentAccountResponse> MoveLicenseToParentAccountAsync(string APIVersion, string AccountGuid, string LicenseGuid, string Handle) {
            MoveLicenseToParentAccountRequest inValue = new MoveLicenseToParentAccountRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.LicenseGuid = LicenseGuid;
            inValue.Handle = Handle;
            return ((LicenseManagementService.ILicenseManagementService)(this)).MoveLicenseToParentAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLeaseCertificateGroupsResponce LicenseManagementService.ILicenseManagementService.GetLeaseCertificateGroups(GetLeaseCertificateGroupsRequest request) {
            return base.Channel.GetLeaseCertificateGroups(request);
        }
        
        public LicenseManagementService.TLeaseCertificateGroup[] GetLeaseCertificateGroups(string APIVersion, string AccountGuid, string Handle, out string Message) {
            GetLeaseCertificateGroupsRequest inValue = new GetLeaseCertificateGroupsRequest();
            inValue.APIVersion = APIVersion;
            inValue.AccountGuid = AccountGuid;
            inValue.Handle = Handle;
            GetLeaseCertificateGroupsResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLeaseCertificateGroups(inValue);
            Message = retVal.Message;
            return retVal.LeaseCertificateGroups;
        }
        
        public System.Threading.Tasks.Task<GetLeaseCertificateGroupsResponce> GetLeaseCertificateGroupsAsync(GetLeaseCertificateGroupsRequest request) {
            return base.Channel.GetLeaseCertificateGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseUsersResponce LicenseManagementService.ILicenseManagementService.GetLicenseUsers(GetLicenseUsersRequest request) {
            return base.Channel.GetLicenseUsers(request);
        }
        
        public LicenseManagementService.TLicenseUser[] GetLicenseUsers(string APIVersion, string Handle, out string Message) {
            GetLicenseUsersRequest inValue = new GetLicenseUsersRequest();
            inValue.APIVersion = APIVersion;
            inValue.Handle = Handle;
            GetLicenseUsersResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLicenseUsers(inValue);
            Message = retVal.Message;
            return retVal.LicenseUsers;
        }
        
        public System.Threading.Tasks.Task<GetLicenseUsersResponce> GetLicenseUsersAsync(GetLicenseUsersRequest request) {
            return base.Channel.GetLicenseUsersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAggregatedDataResponce LicenseManagementService.ILicenseManagementService.GetAggregatedData(GetAggregatedDataRequest request) {
            return base.Channel.GetAggregatedData(request);
        }
        
        public LicenseManagementService.AggregatedData[] GetAggregatedData(string APIVersion, LicenseManagementService.AggregatedDataRequest AggregatedDataRequest, string ContextAccountId, string Handle, out int Count, out string Message) {
            GetAggregatedDataRequest inValue = new GetAggregatedDataRequest();
            inValue.APIVersion = APIVersion;
            inValue.AggregatedDataRequest = AggregatedDataRequest;
            inValue.ContextAccountId = ContextAccountId;
            inValue.Handle = Handle;
            GetAggregatedDataResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetAggregatedData(inValue);
            Count = retVal.Count;
            Message = retVal.Message;
            return retVal.AggregatedData;
        }
        
        public System.Threading.Tasks.Task<GetAggregatedDataResponce> GetAggregatedDataAsync(GetAggregatedDataRequest request) {
            return base.Channel.GetAggregatedDataAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLeaseCertificatesReportResponce LicenseManagementService.ILicenseManagementService.GetLeaseCertificatesReport(GetLeaseCertificatesReportRequest request) {
            return base.Channel.GetLeaseCertificatesReport(request);
        }
        
        public int GetLeaseCertificatesReport(string APIVersion, LicenseManagementService.AggregatedDataRequest AggregatedDataRequest, string ContextAccountId, string Handle, out LicenseManagementService.TLeaseCertificatesReport[] LeaseCertificatesReport, out string Message) {
            GetLeaseCertificatesReportRequest inValue = new GetLeaseCertificatesReportRequest();
            inValue.APIVersion = APIVersion;
            inValue.AggregatedDataRequest = AggregatedDataRequest;
            inValue.ContextAccountId = ContextAccountId;
            inValue.Handle = Handle;
            GetLeaseCertificatesReportResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLeaseCertificatesReport(inValue);
            LeaseCertificatesReport = retVal.LeaseCertificatesReport;
            Message = retVal.Message;
            return retVal.Count;
        }
        
        public System.Threading.Tasks.Task<GetLeaseCertificatesReportResponce> GetLeaseCertificatesReportAsync(GetLeaseCertificatesReportRequest request) {
            return base.Channel.GetLeaseCertificatesReportAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLeaseCertificatesRealTimeResponce LicenseManagementService.ILicenseManagementService.GetLeaseCertificatesRealTime(GetLeaseCertificatesRealTimeRequest request) {
            return base.Channel.GetLeaseCertificatesRealTime(request);
        }
        
        public int GetLeaseCertificatesRealTime(string APIVersion, string ContextAccountId, LicenseManagementService.LeaseCertificatesRealTimeRequest LeaseCertificatesRealTimeRequest, string Handle, out LicenseManagementService.LeaseCertificatesRealTime[] LeaseCertificatesRealTime, out string Message) {
            GetLeaseCertificatesRealTimeRequest inValue = new GetLeaseCertificatesRealTimeRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContextAccountId = ContextAccountId;
            inValue.LeaseCertificatesRealTimeRequest = LeaseCertificatesRealTimeRequest;
            inValue.Handle = Handle;
            GetLeaseCertificatesRealTimeResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLeaseCertificatesRealTime(inValue);
            LeaseCertificatesRealTime = retVal.LeaseCertificatesRealTime;
            Message = retVal.Message;
            return retVal.Count;
        }
        
        public System.Threading.Tasks.Task<GetLeaseCertificatesRealTimeResponce> GetLeaseCertificatesRealTimeAsync(GetLeaseCertificatesRealTimeRequest request) {
            return base.Channel.GetLeaseCertificatesRealTimeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLicenseByIdResponce LicenseManagementService.ILicenseManagementService.GetLicenseById(GetLicenseByIdRequest request) {
            return base.Channel.GetLicenseById(request);
        }
        
        public LicenseManagementService.LIC_License GetLicenseById(string APIVersion, string Id, string Handle, out string Message) {
            GetLicenseByIdRequest inValue = new GetLicenseByIdRequest();
            inValue.APIVersion = APIVersion;
            inValue.Id = Id;
            inValue.Handle = Handle;
            GetLicenseByIdResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetLicenseById(inValue);
            Message = retVal.Message;
            return retVal.License;
        }
        
        public System.Threading.Tasks.Task<GetLicenseByIdResponce> GetLicenseByIdAsync(GetLicenseByIdRequest request) {
            return base.Channel.GetLicenseByIdAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLogResponce LicenseManagementService.ILicenseManagementService.GetTimeLog(GetReportRequest request) {
            return base.Channel.GetTimeLog(request);
        }
        
        public int GetTimeLog(string APIVersion, string ContextAccountId, LicenseManagementService.AggregatedDataRequest ReportRequest, string Handle, out LicenseManagementService.TimeLog[] TimeLog, out string Message) {
            GetReportRequest inValue = new GetReportRequest();
            inValue.APIVersion = APIVersion;
            inValue.ContextAccountId = ContextAccountId;
            inValue.ReportRequest = ReportRequest;
            inValue.Handle = Handle;
            GetTimeLogResponce retVal = ((LicenseManagementService.ILicenseManagementService)(this)).GetTimeLog(inValue);
            TimeLog = retVal.TimeLog;
            Message = retVal.Message;
            return retVal.Count;
        }
        
        public System.Threading.Tasks.Task<GetTimeLogResponce> GetTimeLogAsync(GetReportRequest request) {
            return base.Channel.GetTimeLogAsync(request);
        }
        
        public void OnSettingsChanged() {
            base.Channel.OnSettingsChanged();
        }
        
        public System.Threading.Tasks.Task OnSettingsChangedAsync() {
            return base.Channel.OnSettingsChangedAsync();
        }
        
        public LicenseManagementServiceClient(System.ServiceModel.ChannelFactory<LicenseManagementService.ILicenseManagementService> channelFactory) : 
                base(channelFactory.Endpoint) {
            this.channelFactory = channelFactory;
        }

        protected override LicenseManagementService.ILicenseManagementService CreateChannel() {
            if (channelFactory == null)
            {
                return base.CreateChannel();
            }
            return channelFactory.CreateChannel();
        }
    }
}
