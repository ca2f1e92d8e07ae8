/*
 * Declares an identity client as a set of narrow interfaces covering authentication, external
 * logins, features, sessions, users, groups, accounts and spaces, combined into IIDSClient. Most
 * members take no session id; ContinueWithSession takes one and returns an IIDSClient. The
 * authentication calls are the main exception and pass session ids explicitly. Current paged
 * queries take a batch size and a string locator, while the obsolete ones use page size and
 * offset.
 */
using Melnotro.ZALTEVIO.Data.IDS;
using IDSService;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.IdsService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Callers that need only one area can depend on the narrow interface instead of the whole
    /// client.
    /// </summary>
    public interface IIDSClient : IIdsAuthenticationClient, IIdsFeaturesDataProvider, IIdsSessionDataProvider, IIdsExternalAuthenticationClient, IIdsPluginManagementClient
                                , IIdsUserDataProvider, IIdsUserManagementClient, IIdsGroupDataProvider, IIdsGroupManagementClient, IIdsAccountDataProvider, IIdsAccountManagementClient
                                , IIdsSpaceDataProvider, IIdsSpaceManagementClient
    {
        IIDSClient ContinueWithSession(string sessionId);
    }

    public interface IIdsAccountDataProvider
    {
        Task<IDSAccount> GetAccountInfoAsync();

        /// <summary>
        /// Paging uses a batch size and a string locator, the same pattern as the user, group and
        /// membership queries.
        /// </summary>
        Task<IDSQueryAccounts> QueryAccountDetailsAsync(IDSAccountFilter accountFilter, int batchSize, string locator);

        Task<List<IDSEmailDomain>> GetEmailDomainAccounts(string emailDomain);

        /// <summary>
        /// spaceIds is passed as a single string.
        /// </summary>
        Task<GetAccountUsersCountResponse> GetAccountUsersCountAsync(string spaceIds);
    }

    public interface IIdsAccountManagementClient
    {
        Task UpdateAccountAsync(IDSAccount account);

        Task UpdateAccountTypeAsync(string accountId, int accountType);

        /// <summary>
        /// Parameters are addressed by account GUID plus hrid; create returns a string, and a
        /// second delete addresses a parameter by its own GUID.
        /// </summary>
        Task<string> CreateAccountParameterAsync(string accountGuid, string hrid, string value);

        Task UpdateAccountParameterAsync(string accountGuid, string hrid, string value);

        Task DeleteAccountParameterAsync(string accountGuid, string hrid);

        Task DeleteAccountParameterByGuidAsync(string accountGuid, string guid);

        /// <summary>
        /// Domain registration has two steps: this call takes an address and a verification email,
        /// and the finalize call takes a token plus a finalize flag and returns the registration
        /// info.
        /// </summary>
        Task RegisterEmailDomainAsync(string mailAddress, IDS_Email verifyEmail);

        Task<EmailDomainRegistrationInfo> RegisterEmailDomainFinalizeAsync(string token, bool finalize);

        Task UpdateAccountAuthenticationMethodsAsync(IDSAuthenticationInfo authenticationMethods);
    }

    public interface IIdsAuthenticationClient
    {
        /// <summary>
        /// Login comes in async and sync forms with the same parameters; both default to
        /// LoginOptions.None and SessionType.Generic.
        /// </summary>
        Task<IDSLoginResult> LoginAsync(string userName, string password, string identity, bool secureLogin, LoginOptions loginOptions = LoginOptions.None, SessionType sessionType = SessionType.Generic);

        IDSLoginResult Login(string userName, string password, string identity, bool secureLogin, LoginOptions loginOptions = LoginOptions.None, SessionType sessionType = SessionType.Generic);

        /// <summary>
        /// Unlike most members, logout and the calls below take a session id explicitly;
        /// invalidateTypes defaults to null.
        /// </summary>
        Task LogoutAsync(string sessionId, string invalidateTypes = null);

        /// <summary>
        /// Returns a login result for userGuid from the caller's sessionId and an identity address,
        /// with the same defaults as LoginAsync.
        /// </summary>
        Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr, LoginOptions loginOptions = LoginOptions.None, SessionType sessionType = SessionType.Generic);

        Task LogoutUserAsync(string sessionId, string userGuid);

        /// <summary>
        /// Validation has async and sync forms that take useLocalCache, plus a simple async form
        /// that takes only the session id.
        /// </summary>
        Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache);

        IDSLoginResult ValidateSession(string sessionId, bool useLocalCache);

        Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId);
    }

    public interface IIdsExternalAuthenticationClient
    {
        /// <summary>
        /// Takes a provider type and its access token, and autoActivateWithPassword defaults to
        /// null. Linking and unlinking pair a user GUID with a provider and an external id.
        /// </summary>
        Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider, string accessToken, LoginOptions loginOptions = LoginOptions.None, string autoActivateWithPassword = null, SessionType sessionType = SessionType.Generic);

        Task LinkExternalAccountAsync(string userGuid, IDSExternalProviderType provider, string externalId);

        Task UnlinkExternalAccountAsync(string userGuid, IDSExternalProviderType provider, string externalId);

        Task<IDSExternalAccountLink[]> GetExternalAccountsByUserGuidAsync(string userGuid);
    }

    public interface IIdsFeaturesDataProvider
    {
        Task<List<string>> GetAllowedFeaturesAsync(bool includeManualFeatures = true);

        Task<List<string>> GetServerFeaturesAsync();

        Task<_TFeaureBundleList> GetFeaturesBundlesAsync();

        Task<_TAccessLicenseList> GetClientAccessLicensesAsync();

        Task<bool> CheckSystemLeaseAsync();       

        Task RefreshLicensingAsync();
    }

    public interface IIdsGroupDataProvider
    {
        /// <summary>
        /// Group and user queries add a sort field and direction; the membership query does not.
        /// </summary>
        Task<IDSQueryGroups> QueryGroupDetailsAsync(IDSGroupFilter groupFilter, int batchSize, string locator, QueryGroupsSortBy sortBy, QueryGroupsSortDirection sortDirection);

        Task<IDSQueryGroupMemberships> QueryGroupMembershipDetailsAsync(IDSGroupMembershipFilter groupMembershipFilter, int batchSize, string locator);

        /// <summary>
        /// Obsolete offset and pageSize paging; fillUsers defaults to true.
        /// </summary>
        [global::System.Obsolete("Use IIdsGroupDataProvider.QueryGroupDetailsAsync instead")]
        Task<PaginationResultOfGroups> GetGroupsAsync(string filter, string orderBy, int pageSize, int offset, bool fillUsers = true); 
    }

    public interface IIdsGroupManagementClient
    {
        Task AddUserToGroupAsync(string userGuid, string groupId, string taskId);

        /// <summary>
        /// The bulk calls pass several ids as one string, such as groupIds or userGuids.
        /// </summary>
        Task AddUserToGroups(string userGuid, string groupIds);
        Task AddUsersToGroupAsync(string groupId, string userGuids);
        Task ResetCredentialsAsync(string userGuid, string email);
        Task RemoveUserFromGroupsAsync(string userGuid, string groupIds);
        Task RemoveUsersFromGroupAsync(string groupId, string userGuids);
        Task<string> CreateGroupAsync(string groupName);
        Task<string> CreateGroupInAccountAsync(string organizationGuid, string groupName);
        Task DeleteGroup(string groupId);
        Task UpdateGroupAsync(string groupId, string groupName);
    }

    public interface IIdsPluginManagementClient
    {
        Task ReloadPlugins();
    }

    public interface IIdsSessionDataProvider
    {
        /// <summary>
        /// There are two overloads: one takes no session id, the other names one explicitly.
        /// </summary>
        Task<Session> GetAdvancedSessionDetailsAsync();

        Task<PaginationResultOfUsers> GetActiveSessionsAsync();

        Task<Session> GetAdvancedSessionDetailsAsync(string sessionId);
    }

    public interface IIdsSpaceDataProvider
    {
        Task<List<SpaceInfo>> GetChildSpacesAsync(string parentSpaceId);
       
        /// <summary>
        /// Takes an apiVersion string alongside the space GUID and returns IDS_Space, whereas the
        /// other two space calls return SpaceInfo.
        /// </summary>
        Task<IDS_Space> GetSpaceAsync(string apiVersion, string spaceGuid);
        
        Task<SpaceInfo> GetSpaceByDomainAsync(string domain);       
    }

    public interface IIdsSpaceManagementClient
    {
        Task AddUserSpaceMembershipsAsync(string userGuid, string spaceId);
        /// <summary>
        /// Adding takes one spaceId, while deleting takes spaceIds as a single string.
        /// </summary>
        Task DeleteUserSpaceMembershipsAsync(string userGuid, string spaceIds);
    }

    public interface IIdsUserDataProvider
    {
        Task<string> GetUserIdBySessionAsync();

        Task<IDSUser> GetUserInfoAsync();

        Task<IDSUser> QueryFullUserDetailsAsync(string userGuid);
       
        Task<IDSQueryUsers> QueryUsersDetailsAsync(IDSUserFilter userFilter, int batchSize, string locator, QueryUsersSortBy sortBy, QueryUsersSortDirection direction);
      
        /// <summary>
        /// This is the only synchronous member here; it takes a user and a picture size and returns
        /// a URI string.
        /// </summary>
        string GetUserPicUri(IDSUser user, UserPictureSize size);

        /// <summary>
        /// Obsolete paging by filter, orderBy, pageSize and offset; QueryUsersDetailsAsync replaces
        /// it.
        /// </summary>
        [global::System.Obsolete("Use IIdsUserDataProvider.QueryUsersDetailsAsync instead")]
        Task<PaginationResultOfUsers> GetUsersAsync(string filter, string orderBy, int pageSize, int offset); 
    }

    public interface IIdsUserManagementClient
    {
        Task<string> AddUserAsync(IDSUser user);

        /// <summary>
        /// templateParameters defaults to null across the create, register, activation-link,
        /// activate and password-reset calls.
        /// </summary>
        Task<string> CreateNewUserAsync(IDSCreateUser user, IDSParameterList templateParameters = null);

        Task<RegisterNewUserResponse> RegisterNewUserAsync(IDSCreateUser user, string spaceGuid, IDSParameterList templateParameters = null);

        Task<string> SendActivationLinkAsync(string userName, string spaceGuid, string emailSubject, string emailBody, IDSParameterList templateParameters = null);

        /// <summary>
        /// All parameters except userGuid, newPassword and profilePicture are optional; loginUser
        /// and suppressPasswordGeneration default to false, and the rest default to null.
        /// </summary>
        Task<string> ActivateUserAsync(string userGuid, string newPassword, string profilePicture, bool loginUser = false, bool suppressPasswordGeneration = false, string token = null, IDS_Email customEmail = null, IDSParameterList templateParameters = null);

        Task DeactivateUserAsync(string userGuid);

        Task DetachUserAsync(string userGuid);

        Task UpdateUserAsync(IDSUser user);

        Task DeleteUserAsync(string userGuid);

        Task UpdatePasswordAsync(string newPassword);     

        /// <summary>
        /// Password reset has two steps: start with a user name and space, then finalize with the
        /// new password, token and user GUID; performLogin defaults to false.
        /// </summary>
        Task<string> ResetPasswordAsync(string userName, string spaceId, IDS_Email customEmail, IDSParameterList templateParameters = null);  

        Task<string> ResetPasswordFinalizeAsync(string newPassword, string token, string userGuid, string spaceId, IDS_Email customEmail, bool performLogin = false, IDSParameterList templateParameters = null);

        /// <summary>
        /// A user name change starts here and completes with a token in ProcessUserNameChangeAsync;
        /// the resend and clear calls take no arguments.
        /// </summary>
        Task InitUserNameChangeAsync(string newUserName, string spaceId);  

        Task ProcessUserNameChangeAsync(string userNameChangeToken);  

        Task UserNameChangeResendNotificationAsync();  

        Task UserNameChangeClearAsync();
    }
}
