namespace LicenseManagementService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupByDateEnum", Namespace="http://tempuri.org/")]
    public enum GroupByDateEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Year = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Quarter = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseStatus", Namespace="http://schemas.datacontract.org/2004/07/LicenseManager.Contracts.Message" +
        "s")]
    public enum LicenseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Perpetual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBased = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscription = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginOptions", Namespace="http://tempuri.org/")]
    public enum LoginOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KillExistingSession = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSeparateSession = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LicenseManagementService.ILicenseManagementService")]
    public interface ILicenseManagementService {
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginEVS", ReplyAction="http://tempuri.org/ILicenseManagementService/LoginEVSResponse")]
        LicenseManagementService.LoginResponse LoginEVS(LicenseManagementService.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoginEVS", ReplyAction="http://tempuri.org/ILicenseManagementService/LoginEVSResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.LoginResponse> LoginEVSAsync(LicenseManagementService.LoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="SyncCloudLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/SyncCloudLicensesResponse")]
        LicenseManagementService.SyncCloudResponse SyncCloudLicenses(LicenseManagementService.SyncCloudLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SyncCloudLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/SyncCloudLicensesResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.SyncCloudResponse> SyncCloudLicensesAsync(LicenseManagementService.SyncCloudLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetActiveLeasesForLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/GetActiveLeasesForLicenseResponse")]
        LicenseManagementService.GetActiveLeasesForLicenseResponse GetActiveLeasesForLicense(LicenseManagementService.GetActiveLeasesForLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetActiveLeasesForLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/GetActiveLeasesForLicenseResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetActiveLeasesForLicenseResponse> GetActiveLeasesForLicenseAsync(LicenseManagementService.GetActiveLeasesForLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignmentsByGroup", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAssignmentsByGroupResponse")]
        LicenseManagementService.GetAssignmentsByGroupResponse GetAssignmentsByGroup(LicenseManagementService.GetAssignmentsByGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignmentsByGroup", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAssignmentsByGroupResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetAssignmentsByGroupResponse> GetAssignmentsByGroupAsync(LicenseManagementService.GetAssignmentsByGroupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetAccountLicenseAssignments", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAccountLicenseAssignmentsResponse")]
        LicenseManagementService.GetAccountLicenseAssignmentsResponse GetAccountLicenseAssignments(LicenseManagementService.GetAccountLicenseAssignmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAccountLicenseAssignments", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAccountLicenseAssignmentsResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetAccountLicenseAssignmentsResponse> GetAccountLicenseAssignmentsAsync(LicenseManagementService.GetAccountLicenseAssignmentsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetGroupAssignmentsCount", ReplyAction="http://tempuri.org/ILicenseManagementService/GetGroupAssignmentsCountResponse")]
        LicenseManagementService.GetGroupAssignmentsCountResponse GetGroupAssignmentsCount(LicenseManagementService.GetGroupAssignmentsCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGroupAssignmentsCount", ReplyAction="http://tempuri.org/ILicenseManagementService/GetGroupAssignmentsCountResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetGroupAssignmentsCountResponse> GetGroupAssignmentsCountAsync(LicenseManagementService.GetGroupAssignmentsCountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetLicensesCounts", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicensesCountsResponse")]
        LicenseManagementService.GetLicensesCountsResponse GetLicensesCounts(LicenseManagementService.GetLicensesCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicensesCounts", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicensesCountsResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLicensesCountsResponse> GetLicensesCountsAsync(LicenseManagementService.GetLicensesCountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPermissionSets", ReplyAction="http://tempuri.org/ILicenseManagementService/GetPermissionSetsResponse")]
        LicenseManagementService.GetPermissionSetsResponse GetPermissionSets(LicenseManagementService.GetPermissionSetsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPermissionSets", ReplyAction="http://tempuri.org/ILicenseManagementService/GetPermissionSetsResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetPermissionSetsResponse> GetPermissionSetsAsync(LicenseManagementService.GetPermissionSetsRequest request);


        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByContactId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesByContactIdResponse")]
        LicenseManagementService.FindLicensesByContactResponse FindLicensesByContactId(LicenseManagementService.FindLicensesByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByContactId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesByContactIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindLicensesByContactResponse> FindLicensesByContactIdAsync(LicenseManagementService.FindLicensesByContactRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="FindCloudLicensesByContactId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByContactIdResponse")]
        LicenseManagementService.FindCloudLicensesByContactResponse FindCloudLicensesByContactId(LicenseManagementService.FindCloudLicensesByContactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindCloudLicensesByContactId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByContactIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindCloudLicensesByContactResponse> FindCloudLicensesByContactIdAsync(LicenseManagementService.FindCloudLicensesByContactRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesByAccountIdResponse")]
        LicenseManagementService.FindLicensesByContactResponse FindLicensesByAccountId(LicenseManagementService.FindLicensesByAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesByAccountIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindLicensesByContactResponse> FindLicensesByAccountIdAsync(LicenseManagementService.FindLicensesByAccountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="FindCloudLicensesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByAccountIdResponse")]
        LicenseManagementService.FindCloudLicensesByContactResponse FindCloudLicensesByAccountId(LicenseManagementService.FindCloudLicensesByAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindCloudLicensesByAccountId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByAccountIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindCloudLicensesByContactResponse> FindCloudLicensesByAccountIdAsync(LicenseManagementService.FindCloudLicensesByAccountRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByIdList", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByIdListResponse")]
        LicenseManagementService.FindLicensesByContactResponse FindCloudLicensesByIdList(LicenseManagementService.FindLicensesByIdListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesByIdList", ReplyAction="http://tempuri.org/ILicenseManagementService/FindCloudLicensesByIdListResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindLicensesByContactResponse> FindCloudLicensesByIdListAsync(LicenseManagementService.FindLicensesByIdListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetGroupAssignmentLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/GetGroupAssignmentLicensesResponse")]
        LicenseManagementService.FindLicensesByContactResponse GetGroupAssignmentLicenses(LicenseManagementService.GetGroupAssignmentLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGroupAssignmentLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/GetGroupAssignmentLicensesResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindLicensesByContactResponse> GetGroupAssignmentLicensesAsync(LicenseManagementService.GetGroupAssignmentLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesAssignmentByLicenseId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesAssignmentByLicenseIdResponse")]
        LicenseManagementService.FindLicensesAssignmentByLicenseIdResponse FindLicensesAssignmentByLicenseId(LicenseManagementService.FindLicensesAssignmentByLicenseIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindLicensesAssignmentByLicenseId", ReplyAction="http://tempuri.org/ILicenseManagementService/FindLicensesAssignmentByLicenseIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.FindLicensesAssignmentByLicenseIdResponse> FindLicensesAssignmentByLicenseIdAsync(LicenseManagementService.FindLicensesAssignmentByLicenseIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateOrUpdateLicenseGroupAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/CreateOrUpdateLicenseGroupAssignmentResp" +
            "onse")]
        LicenseManagementService.AddOrUpdateLicenseGroupAssignmentResponse CreateOrUpdateLicenseGroupAssignment(LicenseManagementService.CreateOrUpdateLicenseGroupAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateOrUpdateLicenseGroupAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/CreateOrUpdateLicenseGroupAssignmentResp" +
            "onse")]
        System.Threading.Tasks.Task<LicenseManagementService.AddOrUpdateLicenseGroupAssignmentResponse> CreateOrUpdateLicenseGroupAssignmentAsync(LicenseManagementService.CreateOrUpdateLicenseGroupAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateOrUpdateLicenseAccountAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/CreateOrUpdateLicenseAccountAssignment" +
            "Response")]
        LicenseManagementService.AddOrUpdateLicenseAccountAssignmentResponse CreateOrUpdateLicenseAccountAssignment(LicenseManagementService.CreateOrUpdateLicenseAccountAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateOrUpdateLicenseAccountAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/CreateOrUpdateLicenseAccountAssignment" +
            "Response")]
        System.Threading.Tasks.Task<LicenseManagementService.AddOrUpdateLicenseAccountAssignmentResponse> CreateOrUpdateLicenseAccountAssignmentAsync(LicenseManagementService.CreateOrUpdateLicenseAccountAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="ForceReleaseLicenseLease", ReplyAction="http://tempuri.org/ILicenseManagementService/ForceReleaseLicenseLeaseRespon" +
            "se")]
        LicenseManagementService.RemoveEntityResponse ForceReleaseLicenseLease(LicenseManagementService.ForceReleaseLicenseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ForceReleaseLicenseLease", ReplyAction="http://tempuri.org/ILicenseManagementService/ForceReleaseLicenseLeaseRespon" +
            "se")]
        System.Threading.Tasks.Task<LicenseManagementService.RemoveEntityResponse> ForceReleaseLicenseLeaseAsync(LicenseManagementService.ForceReleaseLicenseLeaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveLicenseResponse")]
        LicenseManagementService.RemoveEntityResponse RemoveLicense(LicenseManagementService.RemoveEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveLicenseResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.RemoveEntityResponse> RemoveLicenseAsync(LicenseManagementService.RemoveEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveLicenseAssignmentResponse")]
        LicenseManagementService.RemoveEntityResponse RemoveLicenseAssignment(LicenseManagementService.RemoveLicenseAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveLicenseAssignmentResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.RemoveEntityResponse> RemoveLicenseAssignmentAsync(LicenseManagementService.RemoveLicenseAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveAccountLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveAccountLicenseAssignment" +
            "Response")]
        LicenseManagementService.RemoveEntityResponse RemoveAccountLicenseAssignment(LicenseManagementService.RemoveAccountLicenseAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveAccountLicenseAssignment", ReplyAction="http://tempuri.org/ILicenseManagementService/RemoveAccountLicenseAssignment" +
            "Response")]
        System.Threading.Tasks.Task<LicenseManagementService.RemoveEntityResponse> RemoveAccountLicenseAssignmentAsync(LicenseManagementService.RemoveAccountLicenseAssignmentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="ImportLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/ImportLicenseResponse")]
        LicenseManagementService.ImportLicenseResponse ImportLicense(LicenseManagementService.ImportLicenseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportLicense", ReplyAction="http://tempuri.org/ILicenseManagementService/ImportLicenseResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.ImportLicenseResponse> ImportLicenseAsync(LicenseManagementService.ImportLicenseRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="StartAggregation", ReplyAction="http://tempuri.org/ILicenseManagementService/StartAggregationResponse")]
        void StartAggregation();
        
        [System.ServiceModel.OperationContractAttribute(Action="StartAggregation", ReplyAction="http://tempuri.org/ILicenseManagementService/StartAggregationResponse")]
        System.Threading.Tasks.Task StartAggregationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseTypes", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseTypesResponse")]
        LicenseManagementService.GetLicenseTypesResponse GetLicenseTypes(LicenseManagementService.GetLicenseTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseTypes", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseTypesResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLicenseTypesResponse> GetLicenseTypesAsync(LicenseManagementService.GetLicenseTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicensesResponse")]
        LicenseManagementService.GetLicensesResponse GetLicenses(LicenseManagementService.GetLicensesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenses", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicensesResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLicensesResponse> GetLicensesAsync(LicenseManagementService.GetLicensesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="MoveLicenseToParentAccount", ReplyAction="http://tempuri.org/ILicenseManagementService/MoveLicenseToParentAccountR" +
            "esponse")]
        LicenseManagementService.MoveLicenseToParentAccountResponse MoveLicenseToParentAccount(LicenseManagementService.MoveLicenseToParentAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MoveLicenseToParentAccount", ReplyAction="http://tempuri.org/ILicenseManagementService/MoveLicenseToParentAccountR" +
            "esponse")]
        System.Threading.Tasks.Task<LicenseManagementService.MoveLicenseToParentAccountResponse> MoveLicenseToParentAccountAsync(LicenseManagementService.MoveLicenseToParentAccountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificateGroups", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificateGroupsResp" +
            "onse")]
        LicenseManagementService.GetLeaseCertificateGroupsResponce GetLeaseCertificateGroups(LicenseManagementService.GetLeaseCertificateGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificateGroups", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificateGroupsResp" +
            "onse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLeaseCertificateGroupsResponce> GetLeaseCertificateGroupsAsync(LicenseManagementService.GetLeaseCertificateGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseUsers", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseUsersResponse")]
        LicenseManagementService.GetLicenseUsersResponce GetLicenseUsers(LicenseManagementService.GetLicenseUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseUsers", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseUsersResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLicenseUsersResponce> GetLicenseUsersAsync(LicenseManagementService.GetLicenseUsersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetAggregatedData", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAggregatedDataResponse")]
        LicenseManagementService.GetAggregatedDataResponce GetAggregatedData(LicenseManagementService.GetAggregatedDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAggregatedData", ReplyAction="http://tempuri.org/ILicenseManagementService/GetAggregatedDataResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetAggregatedDataResponce> GetAggregatedDataAsync(LicenseManagementService.GetAggregatedDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificatesReport", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificatesReportResponse")]
        LicenseManagementService.GetLeaseCertificatesReportResponce GetLeaseCertificatesReport(LicenseManagementService.GetLeaseCertificatesReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificatesReport", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificatesReportResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLeaseCertificatesReportResponce> GetLeaseCertificatesReportAsync(LicenseManagementService.GetLeaseCertificatesReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificatesRealTime", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificatesRealTimeRes" +
            "ponse")]
        LicenseManagementService.GetLeaseCertificatesRealTimeResponce GetLeaseCertificatesRealTime(LicenseManagementService.GetLeaseCertificatesRealTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLeaseCertificatesRealTime", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLeaseCertificatesRealTimeRes" +
            "ponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLeaseCertificatesRealTimeResponce> GetLeaseCertificatesRealTimeAsync(LicenseManagementService.GetLeaseCertificatesRealTimeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseById", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseByIdResponse")]
        LicenseManagementService.GetLicenseByIdResponce GetLicenseById(LicenseManagementService.GetLicenseByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLicenseById", ReplyAction="http://tempuri.org/ILicenseManagementService/GetLicenseByIdResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetLicenseByIdResponce> GetLicenseByIdAsync(LicenseManagementService.GetLicenseByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="GetTimeLog", ReplyAction="http://tempuri.org/ILicenseManagementService/GetTimeLogResponse")]
        LicenseManagementService.GetTimeLogResponce GetTimeLog(LicenseManagementService.GetReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTimeLog", ReplyAction="http://tempuri.org/ILicenseManagementService/GetTimeLogResponse")]
        System.Threading.Tasks.Task<LicenseManagementService.GetTimeLogResponce> GetTimeLogAsync(LicenseManagementService.GetReportRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="OnSettingsChanged", ReplyAction="http://tempuri.org/ILicenseManagementService/OnSettingsChangedResponse")]
        void OnSettingsChanged();
        
        [System.ServiceModel.OperationContractAttribute(Action="OnSettingsChanged", ReplyAction="http://tempuri.org/ILicenseManagementService/OnSettingsChangedResponse")]
        System.Threading.Tasks.Task OnSettingsChangedAsync();
    }
}
