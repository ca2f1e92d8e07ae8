/*
 * Authenticates users and checks sessions against a remote IDS service reached through one client
 * accessor. Each public member runs a private static helper inside IDSExceptionUtils. Login
 * helpers choose between a plain call and a secure-request call based on the session type. Every
 * non-null login result then passes two gates in fixed order before it is wrapped: IP access
 * control against the current request's address chain, then a space-membership check. A null
 * result from the service comes back as null, and neither gate runs on it.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.CurrentContext;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.IDS.Extensions;
using Melnotro.Sdk.Extentions;
using Melnotro.Sdk.Ids.Contracts.Exceptions;
using ZALTEVIO.Extensions;

namespace Melnotro.ZALTEVIO.Clients.Ids
{
    /// <summary>
    /// Serves both the authentication and the session interface from the same accessor, so both
    /// kinds of call reach the same service client.
    /// </summary>
    internal sealed class InternalIdsHandler :  IInternalIdsAuthenticationHandler, IInternalIdsSessionHandler
    {
        /// <summary>
        /// Password login calls SetIdentity on this shared accessor before any service call is
        /// made.
        /// </summary>
        private IIdsServiceClientAccessor idsServiceAccessor;

        /// <summary>
        /// Passed to every service call, either as the first argument or as the request's
        /// APIVersion field.
        /// </summary>
        private const string ApiVersion = "2.0";

        public InternalIdsHandler(IIdsServiceClientAccessor idsServiceAccessor)
        {
            this.idsServiceAccessor = idsServiceAccessor;
        }

        /// <summary>
        /// The public wrappers pass the accessor field into static helpers. The helpers keep no
        /// state of their own.
        /// </summary>
        public Task<IDSLoginResult> LoginAsync(
            string userName,
            string password,
            string identity,
            bool secureLogin,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => LoginAsync(idsServiceAccessor, userName, password, identity, secureLogin, loginOptions, sessionType));

        public IDSLoginResult Login(
            string userName,
            string password,
            string identity,
            bool secureLogin,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
            => IDSExceptionUtils.WithTypedExceptions(() => Login(idsServiceAccessor, userName, password, identity, secureLogin, loginOptions, sessionType));

        /// <summary>
        /// The helper is named LoginOnBehalf but is async. Its task is handed straight to the async
        /// exception wrapper.
        /// </summary>
        public Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr,
            IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => LoginOnBehalf(idsServiceAccessor, sessionId, userGuid, identityAddr, loginOptions, sessionType));

        public Task<IDSExternalLoginResponse> ExternalLoginAsync(
            IDSExternalProviderType provider,
            string accessToken,
            string autoActivateWithPassword,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => ExternalLoginAsync(idsServiceAccessor, provider, accessToken, autoActivateWithPassword, loginOptions, sessionType));

        public Task LogoutAsync(string sessionId, string invalidateTypes)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => idsServiceAccessor.InvokeAsync(client => client.LogoutAsync(ApiVersion, sessionId, invalidateTypes)));

        public Task LogoutUserAsync(string sessionId, string userGuid)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => idsServiceAccessor.InvokeAsync(client => client.LogoutUserAsync(ApiVersion, sessionId, userGuid)));

        /// <summary>
        /// Returns true for any id, including null or empty. Empty ids are rejected later by
        /// EnsureSessionId during validation.
        /// </summary>
        public bool CanHandleSession(string sessionId)
        {
            return true;
        }

        /// <summary>
        /// The service call is passed as a delegate so that EnsureSessionId can reject an empty id
        /// before the service is contacted.
        /// </summary>
        public Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => ValidateSessionAsync(() => idsServiceAccessor.InvokeAsync(client => client.GetSessionInfoAsync(ApiVersion, sessionId)), sessionId));

        /// <summary>
        /// The synchronous client returns the raw info, which is wrapped in GetSessionInfoResponse
        /// so the shared helper can read LoginResult the same way as in the async path.
        /// </summary>
        public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
            => IDSExceptionUtils.WithTypedExceptions(() => ValidateSession(() => idsServiceAccessor.Invoke(client => new IDSService.GetSessionInfoResponse(client.GetSessionInfo(ApiVersion, sessionId))), sessionId));

        /// <summary>
        /// Same validation path as ValidateSessionAsync, but the session info comes from the
        /// service's simple variant.
        /// </summary>
        public Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
            => IDSExceptionUtils.WithTypedExceptionsAsync(() => ValidateSessionAsync(() => idsServiceAccessor.InvokeAsync(client => client.GetSessionInfoSimpleAsync(ApiVersion, sessionId)), sessionId));

        private static async Task<IDSLoginResult> LoginAsync(
            IIdsServiceClientAccessor idsServiceAccessor,
            string userName,
            string password,
            string identity,
            bool secureLogin,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            // The identity is applied only when non-empty. For null or "", the accessor keeps
            // whatever identity it already had.
            if (!string.IsNullOrEmpty(identity))
            {
                idsServiceAccessor.SetIdentity(identity);
            }
            IDSService.IDS_LoginResult loginResult;
            string secureSessionId;
            // Generic sessions use the plain login call and never get a secure session id; every
            // other session type goes through a SecureLoginRequest whose response carries
            // SecureSessionId.
            if (sessionType == IDSService.SessionType.Generic)
            {
                var response = await idsServiceAccessor.InvokeAsync(c => c.LoginAsync(ApiVersion, userName, password, secureLogin, loginOptions));
                // A null response leaves loginResult null, so the method returns null rather than
                // throwing.
                loginResult = response?.LoginResult;
                secureSessionId = null;
            }
            else
            {
                var request = new IDSService.SecureLoginRequest
                {
                    APIVersion = ApiVersion,
                    LoginOptions = loginOptions,
                    Password = password,
                    SecureLogin = secureLogin,
                    SessionType = sessionType,
                    Username = userName
                };
                var response = await idsServiceAccessor.InvokeAsync(c => c.SecureLoginAsync(request));
                loginResult = response?.LoginResult;
                secureSessionId = response?.SecureSessionId;
            }

            // The caller receives null with no exception, and neither gate runs.
            if (loginResult is null) 
            {
               return null;
            }

            // The IP check runs before the space check. If either throws, no IDSLoginResult is
            // built.
            CheckIpAccessControl(loginResult);
            CheckAllowSpace(loginResult);
            // SecureSessionId stays null for Generic sessions and otherwise comes from the secure
            // response, which may itself be null.
            return new IDSLoginResult(loginResult) { SecureSessionId = secureSessionId };
        }
        /// <summary>
        /// Synchronous mirror of LoginAsync. On the Generic path, Invoke returns the login result
        /// directly rather than a response object.
        /// </summary>
        private static IDSLoginResult Login(
            IIdsServiceClientAccessor idsServiceAccessor,
            string userName,
            string password,
            string identity,
            bool secureLogin,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            if (!string.IsNullOrEmpty(identity))
            {
                idsServiceAccessor.SetIdentity(identity);
            }
            IDSService.IDS_LoginResult loginResult;
            string secureSessionId;
            if (sessionType == IDSService.SessionType.Generic)
            {
                loginResult = idsServiceAccessor.Invoke(c => c.Login(ApiVersion, userName, password, secureLogin, loginOptions));
                secureSessionId = null;
            }
            else
            {
                var request = new IDSService.SecureLoginRequest
                {
                    APIVersion = ApiVersion,
                    LoginOptions = loginOptions,
                    Password = password,
                    SecureLogin = secureLogin,
                    SessionType = sessionType,
                    Username = userName
                };
                var response = idsServiceAccessor.Invoke(c => c.SecureLogin(request));
                loginResult = response?.LoginResult;
                secureSessionId = response?.SecureSessionId;
            }

            if (loginResult is null) 
            {
               return null;
            }
            CheckIpAccessControl(loginResult);
            CheckAllowSpace(loginResult);
            return new IDSLoginResult(loginResult) { SecureSessionId = secureSessionId };
        }

        /// <summary>
        /// Unlike password login, this never calls SetIdentity. identityAddr is passed as a call
        /// argument (Generic) or as the request's Identity field.
        /// </summary>
        private static async Task<IDSLoginResult> LoginOnBehalf(IIdsServiceClientAccessor idsServiceAccessor,
            string sessionId, string userGuid, string identityAddr, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
        {
            IDSService.IDS_LoginResult loginResult;
            string secureSessionId;
            // Same split as password login: only non-Generic session types yield a secure session
            // id.
            if (sessionType == IDSService.SessionType.Generic)
            {
                var response = await idsServiceAccessor.InvokeAsync(c => c.LoginOnBehalfAsync(ApiVersion, sessionId, userGuid, identityAddr, loginOptions));
                loginResult = response?.LoginResult;
                secureSessionId = null;
            }
            else
            {
                var request = new IDSService.SecureLoginOnBehalfRequest
                {
                    APIVersion = ApiVersion,
                    Identity = identityAddr,
                    LoginOptions = loginOptions,
                    SessionID = sessionId,
                    SessionType = sessionType,
                    UserGUID = userGuid
                };
                var response = await idsServiceAccessor.InvokeAsync(c => c.SecureLoginOnBehalfAsync(request));
                loginResult = response?.LoginResult;
                secureSessionId = response?.SecureSessionId;
            }

            if (loginResult is null)
            {
                return null;
            }
            CheckIpAccessControl(loginResult);
            CheckAllowSpace(loginResult);
            return new IDSLoginResult(loginResult) { SecureSessionId = secureSessionId };
        }

        /// <summary>
        /// Combines two outcomes: the provider's validation of the access token and the resulting
        /// local account login. Only when both are Ok do the gates run and the full response get
        /// built.
        /// </summary>
        private static async Task<IDSExternalLoginResponse> ExternalLoginAsync(
            IIdsServiceClientAccessor idsServiceAccessor,
            IDSExternalProviderType provider,
            string accessToken,
            string autoActivateWithPassword,
            IDSService.LoginOptions loginOptions,
            IDSService.SessionType sessionType)
        {
            IDSService.IDS_LocalLoginResult localLoginResult;
            IDSService.IDS_ExternalLoginResult externalLoginResult;
            string secureSessionId;
            if (sessionType == IDSService.SessionType.Generic)
            {
                var response = await idsServiceAccessor.InvokeAsync(c => c.ExternalLoginAsync(ApiVersion, provider.ToIdsContract(), accessToken, loginOptions, autoActivateWithPassword));
                localLoginResult = response.Response.LocalLoginResult;
                externalLoginResult = response.Response.ExternalLoginResult;
                secureSessionId = null;
            }
            else
            {
                var request = new IDSService.SecureExternalLoginRequest
                {
                    APIVersion = ApiVersion,
                    AccessToken = accessToken,
                    AutoActivateWithPassword = autoActivateWithPassword,
                    LoginOptions = loginOptions,
                    Provider = provider.ToIdsContract(),
                    SessionType = sessionType
                };
                var response = await idsServiceAccessor.InvokeAsync(c => c.SecureExternalLoginAsync(request));
                localLoginResult = response.Response.LocalLoginResult;
                externalLoginResult = response.Response.ExternalLoginResult;
                secureSessionId = response.SecureSessionId;
            }

            // A null local result makes isLocalValid false, so the response takes the failure
            // branch.
            bool isExternalValid = externalLoginResult.ValidationResult == IDSService.IDS_ExternalLoginValidationResult.Ok;
            bool isLocalValid = localLoginResult?.ValidationResult == IDSService.IDS_LocalLoginValidationResult.Ok;

            // If the external result is not Ok, there is no profile and no local part. If the
            // external result is Ok but the local result is null, only the profile is returned. If
            // both exist, the local part carries its mapped status and any login the service sent.
            if (!isExternalValid || !isLocalValid)
            {
                var result = new IDSExternalLoginResult(
                    IDSExternalLoginResult.MapValidationResult(externalLoginResult.ValidationResult),
                    isExternalValid ? new IDSExternalAccountProfile(externalLoginResult.UserProfile) : null);
                return new IDSExternalLoginResponse(result,
                    isExternalValid && localLoginResult != null
                        ? new IDSLocalLoginResult(IDSLocalLoginResult.MapValidationResult(localLoginResult.ValidationResult),
                            localLoginResult.Login != null ? new IDSLoginResult(localLoginResult.Login) : null)
                        : null);
            }

            // On success, the gates check the local account's login result, not the external
            // profile.
            CheckIpAccessControl(localLoginResult.Login);
            CheckAllowSpace(localLoginResult.Login);
            // Only the success response carries the secure session id. The failure branch drops
            // it.
            return new IDSExternalLoginResponse(localLoginResult, externalLoginResult, secureSessionId);
        }

        /// <summary>
        /// Shared by the async validation members. The result carries no SecureSessionId.
        /// </summary>
        private static async Task<IDSLoginResult> ValidateSessionAsync(
            Func<Task<IDSService.GetSessionInfoResponse>> getSessionInfo, string sessionId)
        {
          // CallerMemberName makes the exception name this helper, ValidateSessionAsync, rather
          // than the public member.
          EnsureSessionId(sessionId);
          var loginResult = (await getSessionInfo())?.LoginResult;
          if (loginResult is null)
          {
              return null;
          }
          CheckIpAccessControl(loginResult);
          CheckAllowSpace(loginResult);
          return new IDSLoginResult(loginResult);
        }

        private static IDSLoginResult ValidateSession(
            Func<IDSService.GetSessionInfoResponse> getSessionInfo, string sessionId)
        {
            EnsureSessionId(sessionId);
            var loginResult = getSessionInfo()?.LoginResult;
            if (loginResult is null)
            {
                return null;
            }
            CheckIpAccessControl(loginResult);
            CheckAllowSpace(loginResult);
            return new IDSLoginResult(loginResult);
        }

        /// <summary>
        /// Allows the login, or throws IDSClientAccessDeniedIpControlException, based on the
        /// request address chain and the CIDR rules returned with the login.
        /// </summary>
        private static void CheckIpAccessControl(IDSService.IDS_LoginResult loginResult)
        {
            // If IP access control isn't configured or we're not in the context of a server app, then just skip this check
            if (loginResult?.IPAccessControl == null || loginResult.IPAccessControl.Count == 0)
            {
                return;
            }

            // Outside a request context, such as service code with no incoming request, there are
            // no addresses to test, so access is allowed.
            if (!CurrentContextHelper.Instance.IsRequestContextAvailable)
            {
                return;
            }

            // The chain can hold several addresses. Every one of them must pass, not just the
            // first.
            var ipAddrs = CurrentContextHelper.Instance.RequestAddressChain;

            // An unknown request origin is denied; requests from private IP addresses only are allowed unconditionally
            if (ipAddrs.Length != 0)
            {
                // A chain made only of private addresses is allowed before the rules are read.
                if (ipAddrs.All(x => x.IsPrivateAddress()))
                {
                    return;
                }

                // The null-conditional here never matters, because the guard at the top already
                // returned for a null list.
                var rules = loginResult.IPAccessControl?.ToArray();

                // The user can access only if every address in the chain is private or in the allowed IP ranges
                if (
                        (
                            ipAddrs.All(x => x.IsPrivateAddress() || x.IsInCidrRange(rules))
                        )
                    )
                {
                    return;
                }
            }

            // Reached when the chain is empty or when any address is neither private nor inside a
            // rule range.
            throw new IDSClientAccessDeniedIpControlException();
        }

        /// <summary>
        /// Confirms that the login result's user belongs to the space the current request targets.
        /// The check runs only when a space provider factory is configured.
        /// </summary>
        private static void CheckAllowSpace(IDSService.IDS_LoginResult loginResult)
        {
            if (SDKBehaviorManager.SpaceProviderFactory == null) return;

            // A configured factory must yield a provider. A null provider or a null space info is
            // an error, not a skip.
            var spaceProvider = SDKBehaviorManager.SpaceProviderFactory();
            if (spaceProvider is null) throw new Exception(
                    "Error. SpaceProviderFactory has returned null");

            var spaceFromRequest = spaceProvider.GetSpaceInfoByRequest();
            if (spaceFromRequest is null) throw new Exception(
                    "Error. SpaceProvider.GetSpaceInfoByRequest() has returned null");

            // Requests whose space equals SpaceInfo.LocalHost skip the membership test.
            if (spaceFromRequest.Equals(SpaceInfo.LocalHost)) return;

            // Access requires a nested record named "SpaceId" whose Value is string-equal to the
            // request space Id. Each outer record under User.Spaces is scanned.
            bool hasAccess = loginResult.User.Spaces.Records.Any(p =>
                p.Records.Any(r => r.Name == "SpaceId" && r.Value == spaceFromRequest.Id));

            // Denial throws a plain Exception naming the space's Domain, not a typed IDS
            // exception.
            if (!hasAccess) throw new Exception($"User access denied to '{spaceFromRequest.Domain}'");
        }

        /// <summary>
        /// Rejects a null or empty id with IDSClientInvalidSessionException. The member name is
        /// built from the IDSClient type and the calling method, and Data records the rejected
        /// value.
        /// </summary>
        private static void EnsureSessionId(string sessionId, [CallerMemberName] string callerMemberName = null)
        {
            if (string.IsNullOrEmpty(sessionId))
            {
                const string message = "Access denied! User login required for this service. Session is empty.";
                string fullMemberName = $"{typeof(IDSClient)}.{callerMemberName}";
                throw new IDSClientInvalidSessionException(message, fullMemberName)
                {
                    Data = { { nameof(sessionId), sessionId } }
                };
            }
        }
    }
}
