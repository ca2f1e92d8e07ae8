using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Clients.Ids;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Contracts.IdsService;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement;
using Melnotro.ZALTEVIO.SessionManagement.Caching;
using Melnotro.Foundation;
using Melnotro.Sdk.Ids.Jwt;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Implementation of IDSClient interface
    /// </summary>
    public class IDSClient : IIDSClient
    {
        #region Constants

        private const string Reason = "Use Melnotro.Sdk.Ids.Contracts.Constants.Ids instead";
        [Obsolete(Reason)]
        public const string Administrators = "Administrators";
        [Obsolete(Reason)]
        public const string AdministratorGroupName = "Group Administrators";
        [Obsolete(Reason)]
        public const string ParamNameUserId = "UserGUID";
        [Obsolete(Reason)]
        public const string ParamNameGlobalUserId = "GlobalUserGUID";
        [Obsolete(Reason)]
        public const string ParamNameIDSUserActivationStatus = "ActivationStatus";
        [Obsolete(Reason)]
        public const string ParamNameSessionType = "SessionType";
        [Obsolete(Reason)]
        public const string ActivationStatusActive = "Active";
        [Obsolete(Reason)]
        public const string ActivationStatusInactive = "Inactive";
        [Obsolete(Reason)]
        public const string ActivationStatusRequiresActivation = "Requires Activation";
        [Obsolete(Reason)]
        public const string ParamNameUsernameChangeStatus = "UsernameChangeStatus";
        [Obsolete(Reason)]
        public const string ParamNameSpaceId = "SpaceId";

        /// <summary>
        /// The API version sent with nearly every service call. GetSpaceAsync sends a
        /// caller-supplied version instead.
        /// </summary>
        private const string ApiVersion = "2.0";

        #endregion

        private string _sessionId = string.Empty;
        private readonly Func<string> _getSessionIdFunc;

        private readonly IIdsServiceClientAccessor _idsServiceAccessor;
        private readonly IInternalIdsAuthenticationClient _idsAuthenticationClient;

        /// <summary>
        /// Internal id of the session
        /// </summary>
        public string SessionId
        {
            // The session id is pulled lazily from the getter function on first use and then kept.
            // Later changes in the getter's source are not seen until the field is emptied again,
            // for example by a login that returns no session.
            get
            {
                if (string.IsNullOrEmpty(_sessionId))
                {
                    if (_getSessionIdFunc == null)
                    {
                        // With no getter and no stored id, calls that take SessionId send null to
                        // the service.
                        return null;
                    }
                    else
                    {
                        _sessionId = _getSessionIdFunc();
                        return _sessionId;
                    }
                }

                return _sessionId;
            }
            // Setting null or an empty string here makes the next read fall back to the getter
            // function again.
            set => _sessionId = value;
        }

        public IDSClient(Uri baseUri)
            : this(baseUri, null)
        {
        }

        public IDSClient(string baseUrl, Func<string> getSessionIdFunction = null)
            : this(new Uri(baseUrl), getSessionIdFunction)
        {
        }

        public IDSClient(ProductMode productMode, Uri baseUri)
            : this(productMode, baseUri, null, SessionCacheManagerAdapter.Instance, DefaultJwtValidator(baseUri, productMode))
        {
        }

        /// <summary>
        /// Constructs a new instance of IDSClient wrapper
        /// </summary>
        /// <param name="baseUri">
        /// Base url of IDS webservice e.g http://localhost:443/
        /// </param>
        public IDSClient(Uri baseUri, Func<string> getSessionIdFunction)
            : this(RuntimeEnvironment.ProductMode, baseUri, getSessionIdFunction, SessionCacheManagerAdapter.Instance,
                DefaultJwtValidator(baseUri, RuntimeEnvironment.ProductMode))
        {
        }

        /// <summary>
        /// Constructs a new instance of IDSClient wrapper
        /// </summary>
        /// <param name="baseUrl">
        /// Base url of IDS webservice e.g http://localhost:443/
        /// </param>
        /// <param name="additionalEndpointBehaviors">
        /// Additional endpoint behaviors for configuring of IDS connection. 
        /// Usually used for configuring compression and/or CBT (channel binding tokens)
        /// The endpoint behaviors will be added AFTER the default SDK/Runtime endpoint behavior for secure communication with the remote service
        /// </param>
        public IDSClient(string baseUrl, IEnumerable<IEndpointBehavior> additionalEndpointBehaviors)
            : this(RuntimeEnvironment.ProductMode, new Uri(baseUrl), null, SessionCacheManagerAdapter.Instance,
                DefaultJwtValidator(new Uri(baseUrl), RuntimeEnvironment.ProductMode), additionalEndpointBehaviors)
        {
        }

        /// <summary>
        /// Constructs a new instance of IDSClient wrapper
        /// </summary>
        /// <param name="baseUrl">
        /// Base url of IDS webservice e.g http://localhost:443/
        /// </param>
        /// <param name="getSessionIdFunction">
        /// A getter function for current session id. Used for getting automated session id getting
        /// </param>
        /// <param name="additionalEndpointBehaviors">
        /// Additional endpoint behaviors for configuring of IDS connection. 
        /// Usually used for configuring compression and/or CBT (channel binding tokens)
        /// The endpoint behaviors will be added AFTER the default SDK/Runtime endpoint behavior for secure communication with the remote service
        /// </param>
        public IDSClient(string baseUrl, Func<string> getSessionIdFunction, IEnumerable<IEndpointBehavior> additionalEndpointBehaviors)
            : this(RuntimeEnvironment.ProductMode, new Uri(baseUrl), getSessionIdFunction, SessionCacheManagerAdapter.Instance,
                DefaultJwtValidator(new Uri(baseUrl), RuntimeEnvironment.ProductMode), additionalEndpointBehaviors)
        {
        }

        /// <summary>
        /// Private constructor, that sets both sessionId and already created Ids Service client / session
        /// </summary>
        private IDSClient(string sessionId, IIdsServiceClientAccessor idsServiceAccessor, IInternalIdsAuthenticationClient idsAuthenticationClient)
        {
            _sessionId = sessionId;

            _idsServiceAccessor = idsServiceAccessor;
            _idsAuthenticationClient = idsAuthenticationClient;
        }

        public IDSClient(ProductMode productMode, Uri baseUri, Func<string> getSessionIdFunction, ISessionCache sessionCache, IJwtValidator jwtValidator, IEnumerable<IEndpointBehavior> additionalEndpointBehaviors = null)
        {
            _getSessionIdFunc = getSessionIdFunction;
            // The extra endpoint behaviors are copied into a list once, here. Changes the caller
            // makes to its sequence afterwards are not picked up.
            _idsServiceAccessor = new IdsServiceClientAccessor(baseUri, additionalEndpointBehaviors?.ToList(), productMode);

            _idsAuthenticationClient = CreateIdsAuthenticationClient(
                _idsServiceAccessor,
                sessionCache,
                jwtValidator,
                productMode,
                baseUri);
        }

        #region Login

        /// <summary>
        /// Logs a user into the IDS system
        /// </summary>
        /// <param name="userName">
        /// The user name
        /// </param>
        /// <param name="password">
        /// The password
        /// </param>
        /// <param name="identity">
        /// String that identifies the desired session e.g. "Melnotro Designer"
        /// </param>
        /// <param name="secureLogin">
        /// </param>
        /// <param name="loginOptions">
        /// Set params for session retrieval
        /// </param>
        /// <param name="sessionType">Session type</param>
        /// <returns>
        /// Struct containing the session information
        /// </returns>
        public IDSLoginResult Login(string userName, string password, string identity, bool secureLogin,
                                    IDSService.LoginOptions loginOptions = IDSService.LoginOptions.None,
                                    IDSService.SessionType sessionType = IDSService.SessionType.Generic)
        {
            var login = _idsAuthenticationClient.Login(userName, password, identity, secureLogin, loginOptions, sessionType);

            // A failed login that returns null clears the stored id. The next SessionId read then
            // falls back to the getter function, if one was given.
            SessionId = login?.SessionId;

            return login;
        }

        /// <summary>
        /// Logs a user into the IDS system
        /// </summary>
        /// <param name="userName">
        /// The user name
        /// </param>
        /// <param name="password">
        /// The password
        /// </param>
        /// <param name="identity">
        /// String that identifies the desired session e.g. "Melnotro Designer"
        /// </param>
        /// <param name="secureLogin">
        /// </param>
        /// <param name="loginOptions">
        /// Set params for session retrieval
        /// </param>
        /// <param name="sessionType">Session type</param>
        /// <returns>
        /// Struct containing the session information
        /// </returns>
        public async Task<IDSLoginResult> LoginAsync(string userName, string password, string identity, bool secureLogin,
            IDSService.LoginOptions loginOptions = IDSService.LoginOptions.None,
            IDSService.SessionType sessionType = IDSService.SessionType.Generic)
        {
            var login = await _idsAuthenticationClient.LoginAsync(userName, password, identity, secureLogin,
                loginOptions, sessionType);

            SessionId = login?.SessionId;

            return login;
        }

        /// <summary>
        /// Login a user on behalf of other user.
        /// </summary>
        /// <param name="sessionId">The session id of the user performing the logon on behalf action, or null if session is already in the context</param>
        /// <param name="userGuid">User to be logged on behalf of</param>
        /// <param name="identityAddr">The identification of the client (host, MAC and/or some id)</param>
        /// <param name="loginOptions">
        /// Set params for session retrieval
        /// </param>
        /// <param name="sessionType">Session type</param>
        public async Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr,
            IDSService.LoginOptions loginOptions = IDSService.LoginOptions.None,
            IDSService.SessionType sessionType = IDSService.SessionType.Generic)
        {
            var login = await _idsAuthenticationClient.LoginOnBehalfAsync(sessionId, userGuid, identityAddr, loginOptions, sessionType);

            SessionId = login?.SessionId;

            return login;
        }

        /// <summary>
        /// Validate a session.
        /// </summary>
        /// <param name = "sessionId">Session id of a logged in user or null</param>
        /// <param name="useLocalCache">Whether to use local session cache</param>
        public async Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
        {
            var session = await _idsAuthenticationClient.ValidateSessionAsync(sessionId, useLocalCache);

            // Validation replaces the stored id with the one the service returns, or clears it
            // when the result is null, the same as login.
            SessionId = session?.SessionId;

            return session;
        }

        /// <summary>
        /// Validate a session.
        /// </summary>
        /// <param name = "sessionId">Session id of a logged in user or null</param>
        /// <param name="useLocalCache">Whether to use local session cache</param>
        public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
        {
            var session = _idsAuthenticationClient.ValidateSession(sessionId, useLocalCache);

            SessionId = session?.SessionId;

            return session;
        }

        /// <summary>
        /// Calls ValidateSessionV1 method which is barebone and with fewest checks, get advanced session details, and consumes a session timeout
        /// </summary>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        public async Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
        {
            var session = await _idsAuthenticationClient.ValidateSessionSimpleAsync(sessionId);

            SessionId = session?.SessionId;

            return session;
        }

        /// <summary>
        /// Logs out aUser from IDS
        /// </summary>
        /// <param name="sessionId">
        /// Session string for the user
        /// </param>
        /// <param name="userGuid">
        /// User to log out
        /// </param>
        public Task LogoutUserAsync(string sessionId, string userGuid)
        {
            return _idsAuthenticationClient.LogoutUserAsync(sessionId, userGuid);
        }

        /// <summary>
        /// Logs a user out of the IDS system
        /// </summary>
        /// <param name="sessionId">
        /// Session id of a logged in user
        /// </param>
        /// <param name="invalidateTypes">
        /// list of session types to be invalidated separated by "," or null if all sessions of the user are to be invalidated
        /// </param>
        /// <returns>
        /// </returns>
        public Task LogoutAsync(string sessionId, string invalidateTypes = null)
        {
            return _idsAuthenticationClient.LogoutAsync(sessionId, invalidateTypes);
        }
        #endregion

        #region User management

        public Task DeactivateUserAsync(string userGuid)
        {
            // User management calls run under this client's current SessionId, so they need a
            // prior login, validation or a getter function.
            return _idsServiceAccessor.InvokeAsync(client => client.DeactivateUserAsync(ApiVersion, SessionId, userGuid));
        }

        public Task DetachUserAsync(string userGuid)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.DetachUserAsync(ApiVersion, SessionId, userGuid));
        }

        /// <summary>
        /// Adds a user to the system
        /// </summary>
        /// <param name="user">
        /// </param>
        public async Task<string> AddUserAsync(IDSUser user)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client => client.AddUserAsync(ApiVersion, SessionId, user.User));

            return response.AddUserGUID;
        }

        /// <summary>
        /// Create a new user
        /// </summary>
        /// <param name="user">
        /// The user
        /// </param>
        /// <param name="templateParameters"></param>
        /// <returns>
        /// The new users GUID
        /// </returns>
        public async Task<string> CreateNewUserAsync(IDSCreateUser user, IDSParameterList templateParameters = null)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client =>
                client.CreateNewUserAsync(ApiVersion, SessionId, user.CreateUser, templateParameters?.Parameters));

            return response.NewGUID;
        }

        public async Task<IDSService.RegisterNewUserResponse> RegisterNewUserAsync(IDSCreateUser user, string spaceGuid, IDSParameterList templateParameters = null)
        {
            var request = new IDSService.RegisterNewUserRequest(ApiVersion, SessionId, user.CreateUser, spaceGuid, templateParameters?.Parameters);

            return await _idsServiceAccessor.InvokeAsync(client => client.RegisterNewUserAsync(request));
        }

        /// <summary>
        /// Activates a created user
        /// </summary>
        /// <param name="userGuid"></param>
        /// <param name="newPassword"></param>
        /// <param name="profilePicture"></param>
        /// <param name="loginUser"></param>
        /// <param name="suppressPasswordGeneration"></param>
        /// <param name="token"></param>
        /// <param name="customEmail"></param>
        /// <param name="templateParameters"></param>
        /// <returns></returns>
        public async Task<string> ActivateUserAsync(string userGuid, string newPassword, string profilePicture,
                                                    bool loginUser = false, bool suppressPasswordGeneration = false,
                                                    string token = null, IDSService.IDS_Email customEmail = null,
                                                    IDSParameterList templateParameters = null)
        {
            // When suppressPasswordGeneration is true, this fixed marker string is sent in place
            // of the caller's password, and newPassword is ignored.
            string pass = suppressPasswordGeneration ? "SuppressPasswordGeneration" : newPassword;

            var response = await _idsServiceAccessor.InvokeAsync(c => c.ActivateUserAsync(ApiVersion, SessionId, userGuid, pass, profilePicture, loginUser, token, customEmail, templateParameters?.Parameters));

            return response.SessionGUID;
        }

        /// <summary>
        /// Sends an activation link with the specified subject and body to the user's email address.
        /// </summary>
        /// <param name="userName">User identifier for the user.</param>
        /// <param name="spaceGuid">User's space identifier.</param>
        /// <param name="emailSubject">Subject of the e-mail</param>
        /// <param name="emailBody">The body of the e-mail</param>
        /// <param name="templateParameters"></param>
        /// <returns>The e-mail adress of the user.</returns>
        public async Task<string> SendActivationLinkAsync(string userName, string spaceGuid, string emailSubject, string emailBody, IDSParameterList templateParameters = null)
        {
            // This call sends no session id. The user is identified by user name and space only.
            var response = await _idsServiceAccessor.InvokeAsync(client => client.SendActivationLinkAsync(ApiVersion, userName, spaceGuid, emailSubject, emailBody, templateParameters?.Parameters));

            return response.Email;
        }

        /// <summary>
        /// changes user properties
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public Task UpdateUserAsync(IDSUser user)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UpdateUserAsync(ApiVersion, SessionId, user.User));
        }

        /// <summary>
        /// Delete an existing user
        /// </summary>
        /// <param name="userGuid">
        /// The GUID to delete
        /// </param>
        public Task DeleteUserAsync(string userGuid)
        {
            return _idsServiceAccessor.InvokeAsync(c => c.DeleteUserAsync(ApiVersion, SessionId, userGuid));
        }


        /// <summary>
        /// Query user's count for given spaceIds , if spaceIds is null or empty all spaces are considered
        /// </summary>
        /// <param name="spaceIds">
        /// comma separated spaceIds to filter user count
        /// </param>
        /// <returns>
        /// </returns>
        public async Task<IDSService.GetAccountUsersCountResponse> GetAccountUsersCountAsync(string spaceIds)
        {
            // The trailing null is passed for the last request field, which this method never
            // sets.
            var request = new IDSService.GetAccountUsersCountRequest(ApiVersion, SessionId, spaceIds, null);
            var result = await _idsServiceAccessor.InvokeAsync(client => client.GetAccountUsersCountAsync(request));

            return result;
        }

        /// <summary>
        /// Retrieves the user guid of the session's owner
        /// </summary>
        /// <returns>
        /// The user GUID
        /// </returns>
        public async Task<string> GetUserIdBySessionAsync()
        {
            var info = await _idsServiceAccessor.InvokeAsync(client => client.GetUserIDBySessionAsync(ApiVersion, SessionId));

            return info?.UserGUID;
        }

        /// <summary>
        /// Obtains all the details for the user specified by the session's user guid.
        /// </summary>
        /// <returns>
        /// User struct containing all the relevant user data
        /// </returns>
        public async Task<IDSUser> GetUserInfoAsync()
        {
            var info = await _idsServiceAccessor.InvokeAsync(client => client.GetUserInfoAsync(ApiVersion, SessionId));

            var u = info?.UserDetails;

            return u != null ? new IDSUser(u) : null;
        }

        /// <summary>
        /// Retrieves the ids-service session structure for the given session id
        /// </summary>
        /// <returns></returns>
        public async Task<IDSService.Session> GetAdvancedSessionDetailsAsync(string sessionId)
        {
            var info = await _idsServiceAccessor.InvokeAsync(client => client.GetAdvancedSessionDetailsAsync(ApiVersion, sessionId));

            // Unlike most queries here, the response is dereferenced without a null check.
            return info.Session;
        }

        /// <summary>
        /// Retrieves the ids-service session structure for the current session id
        /// </summary>
        /// <returns></returns>
        public async Task<IDSService.Session> GetAdvancedSessionDetailsAsync()
        {
            var info = await _idsServiceAccessor.InvokeAsync(client => client.GetAdvancedSessionDetailsAsync(ApiVersion, SessionId));

            return info.Session;
        }

        public async Task<IDSUser> QueryFullUserDetailsAsync(string userGuid)
        {
            var dataUser = await _idsServiceAccessor.InvokeAsync(client => client.QueryFullUserDetailsAsync(ApiVersion, SessionId, userGuid));

            var u = dataUser.UserDetails;

            return u != null ? new IDSUser(u) : null;
        }

        public async Task<IDSQueryUsers> QueryUsersDetailsAsync(IDSUserFilter userFilter, int batchSize, string locator,
            IDSService.QueryUsersSortBy sortBy, IDSService.QueryUsersSortDirection direction)
        {
            var dataQueryUsers = await _idsServiceAccessor.InvokeAsync(c => c.QueryUsersDetailsAsync(ApiVersion, SessionId, userFilter.UserFilter, batchSize, locator, sortBy, direction));

            var q = dataQueryUsers.QueryResult;

            return q != null ? new IDSQueryUsers(q) : null;
        }

        #endregion

        #region User profile management

        /// <summary>
        /// Update the logged in user password
        /// IDSClient must be logged in
        /// </summary>
        /// <param name="newPassword">
        /// New password string
        /// </param>
        public Task UpdatePasswordAsync(string newPassword)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UpdatePasswordAsync(ApiVersion, SessionId, newPassword));
        }

        /// <summary>
        /// Gets an array of IDSUser that indicate the active sessions for the specified user
        /// </summary>
        /// <returns></returns>
        public async Task<IDSService.PaginationResultOfUsers> GetActiveSessionsAsync()
        {
            // Null filters and zero paging values are sent, meaning no filter and no explicit page
            // size or offset are requested.
            var dataUsers = await _idsServiceAccessor.InvokeAsync(client => client.GetActiveSessionsAsync(ApiVersion, SessionId, null, null, 0, 0));

            return dataUsers.PaginationResultOfUsers;
        }

        /// <summary>
        /// Create the direct Url to an IDS user's ProfilePicture - does not guarantee that the Url is valid (e.g. ProfilePicture exists)
        /// </summary>
        /// <param name="user"></param>
        /// <param name="size">Melnotro.ZALTEVIO.Data.IDS.UserPictureSize</param>
        public string GetUserPicUri(IDSUser user, UserPictureSize size)
        {
            var picName = user.ProfilePictureName;

            // Only the URL is built. Whether the picture exists is not checked.
            return _idsServiceAccessor.GetUserUtils().ProfilePicUrl(picName, size);
        }
        #endregion

        #region Group functions

        /// <summary>
        /// Adds a user to a group
        /// </summary>
        /// <param name="userGuid">
        /// User's GUID
        /// </param>
        /// <param name="groupId">
        /// group GUID
        /// </param>
        /// <param name="taskId"></param>
        public Task AddUserToGroupAsync(string userGuid, string groupId, string taskId)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.AddUserToGroupAsync(ApiVersion, SessionId, userGuid, groupId, taskId));
        }

        /// <summary>
        /// Adds a user to a groups
        /// </summary>
        /// <param name="userGuid">
        /// User's GUID
        /// </param>
        /// <param name="groupIds">
        /// List of group GUIDs separated by ';'
        /// </param>
        public async Task AddUserToGroups(string userGuid, string groupIds)
        {
            await _idsServiceAccessor.InvokeAsync(client =>
                client.AddUserToGroupsAsync(ApiVersion, SessionId, userGuid, groupIds));
        }

        /// <summary>
        /// Adds users to a group
        /// </summary>
        /// <param name="groupId">
        /// The id of the group
        /// </param>
        /// <param name="userGuids">
        /// List of users GUIDs separated by ';'
        /// </param>
        public Task AddUsersToGroupAsync(string groupId, string userGuids)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.AddUsersToGroupAsync(ApiVersion, SessionId, groupId, userGuids));
        }

        /// <summary>
        /// Reset the users password and email it to them
        /// </summary>
        /// <param name="userGuid">
        /// User's GUID
        /// </param>
        /// <param name="email">
        /// Alternative email to send new password
        /// </param>
        public Task ResetCredentialsAsync(string userGuid, string email)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.ResetCredentialsAsync(ApiVersion, SessionId, userGuid, email));
        }

        /// <summary>
        /// Removes a user from a groups
        /// </summary>
        /// <param name="userGuid">
        /// User's GUID
        /// </param>
        /// <param name="groupIds">
        /// List of group GUIDs separated by ';'
        /// </param>
        public Task RemoveUserFromGroupsAsync(string userGuid, string groupIds)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.RemoveUserFromGroupsAsync(ApiVersion, SessionId, userGuid, groupIds));
        }

        /// <summary>
        /// Removes users from a group
        /// </summary>
        /// <param name="groupId">
        /// The id of the group
        /// </param>
        /// <param name="userGuids">
        /// List of users guids separated by ';'
        /// </param>
        public Task RemoveUsersFromGroupAsync(string groupId, string userGuids)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.RemoveUsersFromGroupAsync(ApiVersion, SessionId, groupId, userGuids));
        }

        /// <summary>
        /// Creates a new group for the session's logged in user
        /// </summary>
        /// <param name="groupName">
        /// Name of the group
        /// </param>
        /// <returns>
        /// New group GUID / ID
        /// </returns>
        public async Task<string> CreateGroupAsync(string groupName)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client => client.CreateGroupAsync(ApiVersion, SessionId, groupName));

            return response?.NewGUID;
        }

        /// <summary>
        /// Creates a new group for the session's logged in user
        /// </summary>
        /// <param name="organizationGuid">
        /// Organization GUID
        /// </param>
        /// <param name="groupName">
        /// Name of the group
        /// </param>
        /// <returns>
        /// New group GUID / ID
        /// </returns>
        public async Task<string> CreateGroupInAccountAsync(string organizationGuid, string groupName)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client => client.CreateGroupInAccountAsync(ApiVersion, SessionId, organizationGuid, groupName));

            return response?.NewGUID;
        }

        /// <summary>
        /// Deletes an existing user group
        /// </summary>
        /// <param name="groupId">
        /// Group GUID / ID
        /// </param>
        public Task DeleteGroup(string groupId)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.DeleteGroupAsync(ApiVersion, SessionId, groupId));
        }

        /// <summary>
        /// Renames an existing group to a new name
        /// </summary>
        /// <param name="groupId">
        /// Group GUID / ID
        /// </param>
        /// <param name="groupName">
        /// New name of the group
        /// </param>
        public Task UpdateGroupAsync(string groupId, string groupName)
        {
            return _idsServiceAccessor.InvokeAsync(client =>
                client.UpdateGroupAsync(ApiVersion, SessionId, groupId, groupName));
        }

        /// <summary>
        /// Retrieves the structure of all the groups in the IDS database
        /// </summary>
        /// <returns>
        /// Object containing the structure of the groups.
        /// </returns>
        public async Task<IDSQueryGroups> QueryGroupDetailsAsync(IDSGroupFilter groupFilter, int batchSize, string locator,
            IDSService.QueryGroupsSortBy sortBy, IDSService.QueryGroupsSortDirection sortDirection)
        {
            var groups = await _idsServiceAccessor.InvokeAsync(client =>
                client.QueryGroupDetailsAsync(ApiVersion, SessionId, groupFilter.GroupFilter, batchSize, locator, sortBy, sortDirection));

            var queryResult = groups?.QueryResult;

            return queryResult != null ? new IDSQueryGroups(queryResult) : null;
        }

        /// <summary>
        /// Queries group membership details containing further information about user and group relationships.
        /// </summary>
        /// <param name="groupMembershipFilter"> Optional filters to apply to the query, e.g. group/organization membership.</param>
        /// <param name="batchSize">The maximum number of records, e.g. pagination.</param>
        /// <param name="locator"> Key of the first group member to be returned in the query, useful for pagination.</param>
        public async Task<IDSQueryGroupMemberships> QueryGroupMembershipDetailsAsync(IDSGroupMembershipFilter groupMembershipFilter, int batchSize, string locator)
        {
            var groups = await _idsServiceAccessor.InvokeAsync(client =>
                client.QueryGroupMembershipDetailsAsync(ApiVersion, SessionId, groupMembershipFilter.GroupMembershipFilter, batchSize,
                    locator));

            var queryResult = groups?.QueryResult;

            return queryResult != null ? new IDSQueryGroupMemberships(queryResult) : null;
        }

        #endregion

        #region Space/Account Management

        /// <summary>
        /// Gets the account info.
        /// </summary>
        public async Task<IDSAccount> GetAccountInfoAsync()
        {
            var account = await _idsServiceAccessor.InvokeAsync(client => client.GetAccountInfoAsync(ApiVersion, SessionId));

            var a = account?.AccountDetails;

            return a != null ? new IDSAccount(a) : null;
        }


        /// <summary>
        /// Queries IDS account details matching the given filters.
        /// </summary>
        /// <param name="accountFilter">The account filter</param>
        /// <param name="batchSize">The maximum number of records to retrieve from service.</param>
        /// <param name="locator">Locator/token used as a skip or start from marker for the range of results requested.</param>
        /// <returns></returns>
        public async Task<IDSQueryAccounts> QueryAccountDetailsAsync(IDSAccountFilter accountFilter, int batchSize, string locator)
        {
            var accountQuery = await _idsServiceAccessor.InvokeAsync(c =>
                c.QueryAccountDetailsAsync(ApiVersion, SessionId, accountFilter.AccountFilter, batchSize, locator));

            var a = accountQuery?.QueryResult;

            return a != null ? new IDSQueryAccounts(a) : null;
        }

        public Task UpdateAccountAsync(IDSAccount account)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UpdateAccountAsync(ApiVersion, SessionId, account.Account));
        }

        /// <summary>
        /// updates the account type.
        /// </summary>
        /// <param name="accountId">The account id.</param>
        /// <param name="accountType">type of the account.</param>
        public Task UpdateAccountTypeAsync(string accountId, int accountType)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UpdateAccountTypeAsync(ApiVersion, SessionId, accountId, accountType));
        }


        #endregion

        #region ExternalAuth

        public async Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider, string accessToken,
                                                                       IDSService.LoginOptions loginOptions = IDSService.LoginOptions.None, string autoActivateWithPassword = null,
                                                                       IDSService.SessionType sessionType = IDSService.SessionType.Generic)
        {
            var login = await _idsAuthenticationClient.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);

            // Only the local login result's session is taken. An external login that yields no
            // local login clears the stored id. Unlike the other login methods, login itself is
            // dereferenced without a null check.
            SessionId = login.LocalLoginResult?.Login?.SessionId;

            return login;
        }

        public async Task LinkExternalAccountAsync(string userGuid, IDSExternalProviderType provider, string externalId)
        {
            await _idsServiceAccessor.InvokeAsync(client =>
                client.LinkExternalAccountAsync(ApiVersion, SessionId, userGuid, provider.ToIdsContract(), externalId));
        }

        public async Task UnlinkExternalAccountAsync(string userGuid, IDSExternalProviderType provider, string externalId)
        {
            await _idsServiceAccessor.InvokeAsync(client =>
                client.UnlinkExternalAccountAsync(ApiVersion, SessionId, userGuid, provider.ToIdsContract(), externalId));
        }

        public async Task<IDSExternalAccountLink[]> GetExternalAccountsByUserGuidAsync(string userGuid)
        {
            var result = await _idsServiceAccessor.InvokeAsync(client =>
                client.GetExternalAccountsByUserGuidAsync(ApiVersion, SessionId, userGuid));

            return result?.Results?.Select(x => new IDSExternalAccountLink(x)).ToArray();
        }

        #endregion

        #region Feature Management
        public Task RefreshLicensingAsync()
        {
            return _idsServiceAccessor.InvokeAsync(c => c.RefreshLicensingAsync(ApiVersion, SessionId));
        }

        public async Task<List<string>> GetServerFeaturesAsync()
        {
            var result = await _idsServiceAccessor.InvokeAsync(c => c.GetServerFeaturesAsync(ApiVersion));
            return result?.Features;
        }
        public async Task<IDSService._TFeaureBundleList> GetFeaturesBundlesAsync()
        {
            var result = await _idsServiceAccessor.InvokeAsync(c => c.GetFeaturesBundlesAsync(ApiVersion));
            return result?.Bundles;
        }

        public async Task<IDSService._TAccessLicenseList> GetClientAccessLicensesAsync()
        {
            var result = await _idsServiceAccessor.InvokeAsync(c => c.GetClientAccessLicensesAsync(ApiVersion));
            return result?.AccessLicenses;
        }
        #endregion

        #region PasswordReset
        /// <summary>
        /// Reset the user password
        /// </summary>
        /// <param name="userName">Username (e-mail) of the user</param>
        /// <param name="spaceId">Id of the user's space</param>
        /// <param name="customEmail">Optionally specified email e-mail to be sended with IDS link.
        /// Should be formatted according to the expectation of the protocol.</param>
        /// <param name="templateParameters"></param>
        /// <returns></returns>
        public async Task<string> ResetPasswordAsync(string userName, string spaceId,
                                                     IDSService.IDS_Email customEmail, IDSParameterList templateParameters = null)
        {
            // This call sends no session id, so it can be used by a user who is not logged in.
            var response = await _idsServiceAccessor.InvokeAsync(c =>
                c.ResetPasswordAsync(ApiVersion, userName, spaceId, customEmail, templateParameters?.Parameters));

            return response?.Email;
        }

        public async Task<string> ResetPasswordFinalizeAsync(string newPassword, string token, string userGuid,
            string spaceGuid, IDSService.IDS_Email customEmail, bool performLogin = false, IDSParameterList templateParameters = null)
        {
            // Returns the session id from the response without storing it on this client, even
            // when performLogin is true.
            var response = await _idsServiceAccessor.InvokeAsync(c =>
                c.ResetPasswordFinalizeAsync(ApiVersion, newPassword, token, userGuid, customEmail, performLogin, templateParameters?.Parameters, spaceGuid));

            return response?.SessionId;
        }
        #endregion

        #region Other service methods

        public async Task<bool> CheckSystemLeaseAsync()
        {
            var response = await _idsServiceAccessor.InvokeAsync(c => c.CheckSystemLeaseAsync(ApiVersion, SessionId));

            return response.Present;
        }

        #endregion

        /// <inheritdoc cref="Melnotro.ZALTEVIO.Clients.Interfaces.IIdsSpaceDataProvider.GetSpaceAsync" />
        public async Task<IDSService.IDS_Space> GetSpaceAsync(string apiVersion, string spaceGuid)
        {
            // Uses the caller's apiVersion rather than the client's fixed ApiVersion, and sends no
            // session.
            var response =
                await _idsServiceAccessor.InvokeAsync(c => c.GetSpaceAsync(apiVersion, spaceGuid));

            return response?.Space;
        }

        public async Task<SpaceInfo> GetSpaceByDomainAsync(string domain)
        {
            // An empty string is sent in the session position, so the lookup runs without a
            // session. A SpaceInfo is always returned, even when the response or its space is
            // null.
            var response = await _idsServiceAccessor.InvokeAsync(c => c.GetSpaceByDomainAsync(ApiVersion, string.Empty, domain));

            var space = response?.Space;
            return new SpaceInfo(space);
        }

        public async Task<List<SpaceInfo>> GetChildSpacesAsync(string parentSpaceId)
        {
            var genericResult = await _idsServiceAccessor.InvokeAsync(c => c.GetChildSpacesAsync(ApiVersion, SessionId, parentSpaceId, true));
            // Returns null rather than an empty list when the response or its records are missing.
            return genericResult?.Spaces?.Records?.Select(sr => new SpaceInfo(sr))?.ToList();
        }

        public Task AddUserSpaceMembershipsAsync(string userId, string spaceId)
        {
            return _idsServiceAccessor.InvokeAsync(c => c.AddUserSpaceMembershipsAsync(ApiVersion, SessionId, userId, spaceId));
        }

        public Task DeleteUserSpaceMembershipsAsync(string userId, string spaceIds)
        {
            return _idsServiceAccessor.InvokeAsync(c => c.DeleteUserSpaceMembershipsAsync(ApiVersion, SessionId, userId, spaceIds));
        }

        public Task ReloadPlugins()
        {
            return _idsServiceAccessor.InvokeAsync(c => c.ReloadPluginsAsync(ApiVersion, SessionId));
        }

        public Task UpdateAccountAuthenticationMethodsAsync(IDSAuthenticationInfo authenticationMethods)
        {
            // The authentication info goes to the service as a JSON string produced by
            // Newtonsoft.Json's default settings.
            var authenticationMethodsString = JsonConvert.SerializeObject(authenticationMethods);

            return _idsServiceAccessor.InvokeAsync(client => client.UpdateAccountAuthenticationMethodsAsync(ApiVersion, SessionId, authenticationMethodsString));
        }

        public async Task<List<IDSEmailDomain>> GetEmailDomainAccounts(string emailDomain)
        {
            // Note the argument order: the email domain comes before the session id, unlike most
            // calls here.
            var response = await _idsServiceAccessor.InvokeAsync(client => client.GetEmailDomainAccountsAsync(ApiVersion, emailDomain, SessionId));
            return response?.Records?.Select(d => new IDSEmailDomain(d.AccountName, d.AccountGUID)).ToList();
        }

        public Task InitUserNameChangeAsync(string newUserName, string spaceId)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.InitUserNameChangeAsync(ApiVersion, newUserName, SessionId, spaceId));
        }

        public Task ProcessUserNameChangeAsync(string userNameChangeToken)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.ProcessUserNameChangeAsync(ApiVersion, SessionId, userNameChangeToken));
        }

        public Task UserNameChangeResendNotificationAsync()
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UserNameChangeResendNotificationAsync(ApiVersion, SessionId));
        }

        public Task UserNameChangeClearAsync()
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UserNameChangeClearAsync(ApiVersion, SessionId));
        }

        public async Task<List<string>> GetAllowedFeaturesAsync(bool includeManualFeatures = true)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client => client.GetAllowedFeaturesAsync(ApiVersion, includeManualFeatures, SessionId));
            // Features is dereferenced without a null check, so a response without features throws
            // here.
            return response.Features.ToList();
        }

        public async Task<string> CreateAccountParameterAsync(string accountGuid, string hrid, string value)
        {
            var response = await _idsServiceAccessor.InvokeAsync(client => client.CreateAccountParameterAsync(ApiVersion, accountGuid, hrid, SessionId, value));
            return response.Id;
        }

        public Task UpdateAccountParameterAsync(string accountGuid, string hrid, string value)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.UpdateAccountParameterAsync(ApiVersion, accountGuid, hrid, SessionId, value));
        }

        public Task DeleteAccountParameterAsync(string accountGuid, string hrid)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.DeleteAccountParameterAsync(ApiVersion, accountGuid, hrid, SessionId));
        }

        public Task DeleteAccountParameterByGuidAsync(string accountGuid, string guid)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.DeleteAccountParameterByGuidAsync(ApiVersion, accountGuid, guid, SessionId));
        }

        public Task RegisterEmailDomainAsync(string address, IDSService.IDS_Email verifyEmail)
        {
            return _idsServiceAccessor.InvokeAsync(client => client.RegisterEmailDomainAsync(ApiVersion, address, SessionId, verifyEmail));
        }

        public async Task<EmailDomainRegistrationInfo> RegisterEmailDomainFinalizeAsync(string token, bool finalize)
        {
            var registerEmailDomainFinalizeResponse =
                await _idsServiceAccessor.InvokeAsync(client => client.RegisterEmailDomainFinalizeAsync(new IDSService.RegisterEmailDomainFinalizeRequest()
                {
                    APIVersion = ApiVersion,
                    Finalize = finalize,
                    SessionID = SessionId,
                    Token = token
                }));

            // The token in the result is the caller's input echoed back. Only the domain comes
            // from the service.
            return new EmailDomainRegistrationInfo
            {
                Domain = registerEmailDomainFinalizeResponse.Domain,
                Token = token
            };
        }

        [Obsolete("Use QueryUsersDetailsAsync instead")]
        public async Task<IDSService.PaginationResultOfUsers> GetUsersAsync(string filter, string orderBy, int pageSize, int offset)
        {
            var dataUsers = await _idsServiceAccessor.InvokeAsync(client =>
                client.GetUsersAsync(ApiVersion, SessionId, filter, orderBy, pageSize, offset));

            return dataUsers?.PaginationResultOfUsers;
        }

        [Obsolete("Use QueryGroupDetailsAsync instead")]
        public async Task<IDSService.PaginationResultOfGroups> GetGroupsAsync(string filter, string orderBy, int pageSize, int offset, bool fillUsers = true)
        {
            var groups = await _idsServiceAccessor.InvokeAsync(client =>
                client.GetGroupsAsync(ApiVersion, SessionId, filter, orderBy, pageSize, offset, fillUsers));

            return groups?.PaginationResultOfGroups;
        }

        public IIDSClient ContinueWithSession(string sessionId)
        {
            // The returned client shares the connection and authentication stack with this one,
            // but holds its own session id. Setting SessionId on either one does not affect the
            // other.
            return new IDSClient(sessionId, _idsServiceAccessor, _idsAuthenticationClient);
        }

        /// <summary>
        /// Specialized version of GetJwtValidator for the default IDS client and passing all the defaults
        /// </summary>
        private static IJwtValidator DefaultJwtValidator(Uri baseUri, ProductMode productMode)
        {
            // In RestApi mode no JWT validator is created, so the authentication client is built
            // by the no-JWT path and sessions are checked only through the service handler. Every
            // other mode validates tokens against the given base URI.
            return productMode == ProductMode.RestApi ? null : JwtValidatorFactory.FromIdsUrl(baseUri);
        }

        internal static IInternalIdsAuthenticationClient CreateIdsAuthenticationClient(IIdsServiceClientAccessor idsServiceAccessor,
            ISessionCache sessionCache, IJwtValidator jwtValidator, ProductMode productMode, Uri rootUrl)
        {
            var handler = new InternalIdsHandler(idsServiceAccessor);
            // This check runs once, here, and the same flag is handed to both the JWT handler and
            // the session cache wrapper. They therefore agree on whether the endpoint is regional.
            var isRegionalEndpoint = idsServiceAccessor.IsRegionalEndpointDangerous();

            // The two branches differ only in session handling. With a validator, the JWT handler
            // is tried before the plain service handler. Without one, the service handler serves
            // both roles. Either result is then wrapped by StoreDataInHttpContext for the given
            // product mode, so that wrapper is always the outermost layer.
            return (jwtValidator != null
                ? CreateIdsAuthenticationClientForJwt(productMode, handler, sessionCache, rootUrl, jwtValidator, isRegionalEndpoint)
                : CreateIdsAuthenticationClientForNoJwt(productMode, handler, sessionCache, rootUrl, isRegionalEndpoint))
                .StoreDataInHttpContext(productMode);
        }

        internal static IInternalIdsAuthenticationClient CreateIdsAuthenticationClientForJwt(
            ProductMode productMode, InternalIdsHandler handler, ISessionCache sessionCache, Uri rootUrl, IJwtValidator jwtValidator, bool isRegionalEndpoint)
        {
            var jwtHandler = new JwtSessionHandler(jwtValidator, handler, sessionCache, isRegionalEndpoint);
            // The order in this array decides which session handler AnySessionHandler asks first:
            // the JWT handler, then the service handler.
            var operationHandler = new AnySessionHandler(new IInternalIdsSessionHandler[] { jwtHandler, handler });

            IInternalIdsAuthenticationClient client = new InternalIdsAuthenticationClient(handler, operationHandler, rootUrl);

            // Not for the API (which uses modification timestamps instead - also no need for the module's extra cache)
            if (UseSessionCacheSync(productMode, sessionCache))
            {
                // Session cache sync is wrapped before the caching layer, so the cache wrapper
                // ends up outside it. Swapping the two blocks changes which wrapper sees a call
                // first.
                client = client.WithSessionCacheSync(rootUrl, new SessionDataCollectionCleaner(jwtValidator, sessionCache));
            }

            // Caching
            if (sessionCache != null)
            {
                // The JWT handler is passed to the cache layer so cached sessions can be tied to
                // token validation. The no-JWT path passes null here.
                client = client.WithSessionCache(sessionCache, isRegionalEndpoint, jwtHandler);
            }

            return client;
        }

        internal static IInternalIdsAuthenticationClient CreateIdsAuthenticationClientForNoJwt(
            ProductMode productMode, InternalIdsHandler handler, ISessionCache sessionCache, Uri rootUrl, bool isRegionalEndpoint)
        {
            IInternalIdsAuthenticationClient client = new InternalIdsAuthenticationClient(handler, handler, rootUrl);

            // Not for the API (which uses modification timestamps instead - also no need for the module's extra cache)
            if (UseSessionCacheSync(productMode, sessionCache))
            {
                // The cleaner gets a null validator here because this path is only taken when no
                // JWT validator exists.
                client = client.WithSessionCacheSync(rootUrl, new SessionDataCollectionCleaner(null, sessionCache));
            }

            // Caching
            if (sessionCache != null)
            {
                client = client.WithSessionCache(sessionCache, isRegionalEndpoint, null);
            }

            return client;
        }

        /// <summary>
        /// Returns true only outside RestApi mode and when a cache exists that has sync enabled.
        /// NotNullWhen(true) lets callers use sessionCache without a null check once this returns
        /// true.
        /// </summary>
        internal static bool UseSessionCacheSync(ProductMode productMode, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] ISessionCache sessionCache)
        {
            // Not for the API (which uses modification timestamps instead - also no need for the module's extra cache)
            return productMode != ProductMode.RestApi
                && sessionCache is { IsSessionCacheSyncEnabled: true };
        }
    }
}
