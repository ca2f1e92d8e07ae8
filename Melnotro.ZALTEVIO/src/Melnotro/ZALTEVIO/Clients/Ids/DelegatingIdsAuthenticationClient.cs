/*
 * Forwards every IDS authentication and session-validation call unchanged to an inner client
 * passed to the constructor, so a subclass overrides only the members whose behaviour it changes.
 * RootUrl and all login, logout and validation members are virtual, but CanHandleSession is not,
 * so a subclass cannot change which sessions the wrapped client claims. Because the inner client
 * has the same interface, these wrappers can be stacked, each holding the next as Client, with the
 * innermost doing the real work.
 */
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Clients.Ids;

/// <summary>
/// Delegating base class for <see cref="IInternalIdsAuthenticationClient"/>.
/// </summary>
internal abstract class DelegatingIdsAuthenticationClient : IInternalIdsAuthenticationClient
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DelegatingIdsAuthenticationClient"/> class.
    /// </summary>
    /// <param name="client">The underlying IDS authentication client.</param>
    protected DelegatingIdsAuthenticationClient(IInternalIdsAuthenticationClient client)
    {
        // The inner client is kept for the object's lifetime and receives every forwarded call;
        // derived classes reach it through the Client property.
        Client = client;
    }

    /// <summary>
    /// Gets the inner IDS authentication client.
    /// </summary>
    protected IInternalIdsAuthenticationClient Client { get; }

    #region IInternalIdsAuthenticationClient methods.

    /// <inheritdoc />
    public virtual Uri RootUrl => Client.RootUrl;

    /// <inheritdoc />
    public virtual Task<IDSLoginResult> LoginAsync(string userName, string password, string identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
    {
        // Login and LoginAsync forward separately to the inner client, so an override of one
        // leaves the other going straight through; override both to keep the two paths consistent.
        return Client.LoginAsync(userName, password, identity, secureLogin, loginOptions, sessionType);
    }

    /// <inheritdoc />
    public virtual IDSLoginResult Login(string userName, string password, string identity, bool secureLogin, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
    {
        return Client.Login(userName, password, identity, secureLogin, loginOptions, sessionType);
    }

    /// <inheritdoc />
    public virtual Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
    {
        return Client.LoginOnBehalfAsync(sessionId, userGuid, identityAddr, loginOptions, sessionType);
    }

    /// <inheritdoc />
    public virtual Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider, string accessToken, string autoActivateWithPassword, IDSService.LoginOptions loginOptions, IDSService.SessionType sessionType)
    {
        return Client.ExternalLoginAsync(provider, accessToken, autoActivateWithPassword, loginOptions, sessionType);
    }

    /// <inheritdoc />
    public virtual Task LogoutAsync(string sessionId, string invalidateTypes)
    {
        return Client.LogoutAsync(sessionId, invalidateTypes);
    }

    /// <inheritdoc />
    public virtual Task LogoutUserAsync(string sessionId, string userGuid)
    {
        return Client.LogoutUserAsync(sessionId, userGuid);
    }
    #endregion

    #region IInternalIdsSessionHandler methods.

    /// <inheritdoc />
    public bool CanHandleSession(string sessionId)
    {
        // Not virtual, so routing such as the first-match lookup in AnySessionHandler reflects the
        // inner client's answer rather than a subclass's.
        return Client.CanHandleSession(sessionId);
    }

    /// <inheritdoc />
    public virtual IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
    {
        // ValidateSession, ValidateSessionAsync and ValidateSessionSimpleAsync forward
        // independently, so overriding one does not affect the others.
        return Client.ValidateSession(sessionId, useLocalCache);
    }

    /// <inheritdoc />
    public virtual Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
    {
        return Client.ValidateSessionAsync(sessionId, useLocalCache);
    }

    /// <inheritdoc />
    public virtual Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
    {
        return Client.ValidateSessionSimpleAsync(sessionId);
    }
    #endregion
}
