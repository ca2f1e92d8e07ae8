using System.CodeDom.Compiler;
using System.ServiceModel;

namespace IDSService {
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ActivateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ActivateUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string SessionGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddIDSEventResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddIDSEventResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddSAMLDomainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSAMLDomainResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddSpaceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSpaceResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddToolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddToolResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_User User;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string AddUserGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUserSpaceMembershipsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserSpaceMembershipsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUserToGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserToGroupResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUserToGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUserToGroupsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="AddUsersToGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddUsersToGroupResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ChangeEmailOnPersonalUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmailOnPersonalUserRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserId;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Email;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string[] SpaceIds;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ChangeEmailOnPersonalUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmailOnPersonalUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CheckSystemLeaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckSystemLeaseResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool Present;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CreateAccountParameter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAccountParameterRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string AccountGuid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Hrid;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Value;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CreateAccountParameterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAccountParameterResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Id;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CreateGroupInAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateGroupInAccountResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string NewGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CreateGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateGroupResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string NewGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="CreateNewUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateNewUserResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string NewGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeactivateUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeactivateUserRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeactivateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeactivateUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteAccountParameterByGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAccountParameterByGuidResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteAccountParameterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteAccountParameterResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteSAMLDomainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSAMLDomainResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteSAMLSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSAMLSettingsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DeleteUserSpaceMembershipsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteUserSpaceMembershipsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="DetachUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DetachUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetEmailDomainAccountsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class EmailDomainAccountsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public TEmailDomain[] Records;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ExternalLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExternalLoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_ExternalLoginResponse Response;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GainReputationPointsForUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GainReputationPointsForUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GainReputationPointsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GainReputationPointsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAccountAdmins", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountAdminsRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string AccountID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public int Count;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public int Index;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAccountAdminsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountAdminsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAccountAuthenticationInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountAuthenticationInfoResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAccountInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAccountInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_Account AccountDetails;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAdvancedSessionDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdvancedSessionDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public Session Session;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAllowedFeatures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedFeaturesRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public bool IncludeManualFeatures;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetAllowedFeaturesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllowedFeaturesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _StringList Features;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetChildSpacesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetChildSpacesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_Spaces Spaces;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetClientAccessLicenses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientAccessLicensesRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetClientAccessLicensesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientAccessLicensesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _TAccessLicenseList AccessLicenses;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetExternalAccountsByUserGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetExternalAccountsByUserGuidResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_ExternalAccountLink[] Results;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetFeaturesBundles", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeaturesBundlesRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetFeaturesBundlesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFeaturesBundlesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _TFeaureBundleList Bundles;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetGroupsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PaginationResultOfGroups PaginationResultOfGroups;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetLicensesInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicensesInfoRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetLicensesInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLicensesInfoResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetLocalServiceSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLocalServiceSettingsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetSAMLDomainsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSAMLDomainsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetSAMLSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSAMLSettingsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetServerFeatures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerFeaturesRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetServerFeaturesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerFeaturesResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public _StringList Features;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetSessionInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSessionInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_LoginResult LoginResult;
        public GetSessionInfoResponse() {
        }
        public GetSessionInfoResponse(IDS_LoginResult LoginResult) {
            this.LoginResult = LoginResult;
        }
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetSpaceByDomainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpaceByDomainResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_Space Space;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetSpaceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSpaceResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_Space Space;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetToolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetToolResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetToolsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetToolsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserIDBySessionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserIDBySessionResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserGUID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUserInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserInfoResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_User UserDetails;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUsersCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUsersCountRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUsersCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUsersCountResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="GetUsersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUsersResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public PaginationResultOfUsers PaginationResultOfUsers;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="InitUserNameChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitUserNameChangeRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string NewUserName;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SpaceId;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="InitUserNameChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InitUserNameChangeResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="LinkExternalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LinkExternalAccountResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="LoginOnBehalfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginOnBehalfResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_LoginResult LoginResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Password;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public bool SecureLogin;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public LoginOptions LoginOptions;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_LoginResult LoginResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="LogoutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="LogoutUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LogoutUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ProcessUserNameChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessUserNameChangeRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string UserNameChangeToken;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ProcessUserNameChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ProcessUserNameChangeResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryAccountDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryAccountDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_QueryAccounts QueryResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryApplicationInstanceOwnerAccountIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryApplicationInstanceOwnerAccountIDResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryApplicationInstancesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryApplicationInstancesResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryFullUserDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryFullUserDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_User UserDetails;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryGroupDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryGroupDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_QueryGroups QueryResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryGroupMembershipDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryGroupMembershipDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_QueryGroupMemberships QueryResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryUserSAMLSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryUserSAMLSettingsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="QueryUsersDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryUsersDetailsResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_QueryUsers QueryResult;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RefreshLicensingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RefreshLicensingResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RegisterApplicationInstanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterApplicationInstanceResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RegisterEmailDomainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RegisterEmailDomainResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ReloadPlugins", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReloadPluginsRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ReloadPluginsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ReloadPluginsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RemoveSpaceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveSpaceResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RemoveToolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveToolResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RemoveUserFromGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveUserFromGroupsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RemoveUserParametersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveUserParametersResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="RemoveUsersFromGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RemoveUsersFromGroupResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ResetAccountsUsersAuthenticationMethodsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetAccountAuthenticationMethodsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ResetCredentialsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetCredentialsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ResetPasswordFinalizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordFinalizeResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string SessionId;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ResetPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Username;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string SpaceGUID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public IDS_Email CustomEmail;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)] public IDS_Parameters TemplateParameters;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="ResetPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ResetPasswordResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Email;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SendActivationLinkResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SendActivationLinkResponse {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string Email;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SpendReputationPointsForUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SpendReputationPointsForUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SpendReputationPointsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SpendReputationPointsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="SynchronizeUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SynchronizeUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="TestConnection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TestConnectionRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="TestConnectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class TestConnectionResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UnlinkExternalAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnlinkExternalAccountResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UnregisterApplicationInstanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UnregisterApplicationInstanceResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateAccountAuthenticationMethodsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountAuthenticationMethodsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateAccountParameter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountParameterRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public string AccountGuid;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)] public string Hrid;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)] public string Value;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateAccountParameterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountParameterResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateAccountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateAccountTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateAccountTypeResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdatePasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePasswordResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateSAMLDomainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSAMLDomainResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateSAMLSettingsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSAMLSettingsResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateSpaceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSpaceResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateToolResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateToolResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)] public IDS_User User;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UpdateUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateUserResponse { }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UserNameChangeClear", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserNameChangeClearRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UserNameChangeResendNotification", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UsernameChangeResendNotificationRequest {
        [MessageHeader(Namespace="")] public string APIVersion;
        [MessageHeader(Namespace="")] public string SessionID;
    }
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0"), MessageContract(WrapperName="UserNameChangeResendNotificationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UsernameChangeResendNotificationResponse { }
}
