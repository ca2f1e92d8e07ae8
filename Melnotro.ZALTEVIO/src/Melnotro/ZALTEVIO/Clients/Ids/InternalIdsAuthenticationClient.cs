/*
 * Sits at the bottom of the decorator chain and turns the client interface into plain forwarding
 * calls. Logins and logouts go to the authentication handler, while CanHandleSession and every
 * kind of session validation go to the session handler. RootUrl is only stored, and the caching
 * decorator uses its host as the key for invalid sessions.
 */
using System;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.CurrentContext;
using Melnotro.ZALTEVIO.SessionManagement.Caching;

namespace Melnotro.ZALTEVIO.Clients.Ids;

internal class InternalIdsAuthenticationClient : IInternalIdsAuthenticationClient
{
    /// <summary>
    /// Receives every login and logout call, including on-behalf and external logins.
    /// </summary>
    private readonly IInternalIdsAuthenticationHandler _authenticationHandler;

    /// <summary>
    /// Receives session ownership checks and validations, both cached and simple.
    /// </summary>
    private readonly IInternalIdsSessionHandler _sessionHandler;

    public InternalIdsAuthenticationClient(IInternalIdsAuthenticationHandler authenticationHandler,
        IInternalIdsSessionHandler sessionHandler, Uri rootUrl)
    {
        _authenticationHandler = authenticationHandler;
        _sessionHandler = sessionHandler;
        RootUrl = rootUrl;
    }

    /// <summary>
    /// Fixed by the constructor. Decorators read Client.RootUrl.Host when they cache failed
    /// sessions.
    /// </summary>
    public Uri RootUrl { get; }

    public Task<IDSLoginResult> LoginAsync(string userName, string password, string identity, bool secureLogin, IDSService.LoginOptions loginOptions,
        IDSService.SessionType sessionType)
    {
        return _authenticationHandler.LoginAsync(userName, password, identity, secureLogin, loginOptions, sessionType);
    }

    public IDSLoginResult Login(string userName, string password, string identity, bool secureLogin, IDSService.LoginOptions loginOptions,
        IDSService.SessionType sessionType)
    {
        return _authenticationHandler.Login(userName, password, identity, secureLogin, loginOptions, sessionType);
    }

    public Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr, IDSService.LoginOptions loginOptions,
        IDSService.SessionType sessionType)
    {
        return _authenticationHandler.LoginOnBehalfAsync(sessionId, userGuid, identityAddr, loginOptions, sessionType);
    }

    public Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider, string accessToken, string autoActivateWithPassword,
        IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
    {
        return _authenticationHandler.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);
    }

    public Task LogoutAsync(string sessionId, string invalidateTypes)
    {
        return _authenticationHandler.LogoutAsync(sessionId, invalidateTypes);
    }

    public Task LogoutUserAsync(string sessionId, string userGuid)
    {
        return _authenticationHandler.LogoutUserAsync(sessionId, userGuid);
    }

    public bool CanHandleSession(string sessionId)
    {
        return _sessionHandler.CanHandleSession(sessionId);
    }

    /// <summary>
    /// useLocalCache is passed on unchanged to the session handler, which decides what it means
    /// here.
    /// </summary>
    public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
    {
        return _sessionHandler.ValidateSession(sessionId, useLocalCache);
    }

    public Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
    {
        return _sessionHandler.ValidateSessionAsync(sessionId, useLocalCache);
    }

    public Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
    {
        return _sessionHandler.ValidateSessionSimpleAsync(sessionId);
    }
}
