#nullable enable
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;
using IDSService;

namespace Melnotro.ZALTEVIO.Clients.Ids
{
  /// <summary>
  /// Provides methods for managing logins and logouts.
  /// </summary>
  internal interface IInternalIdsAuthenticationHandler
  {
    /// <summary>
    /// Asynchronously logs in with the provided username, password, identity, and session details.
    /// </summary>
    /// <param name="userName">The username of the user.</param>
    /// <param name="password">The password of the user.</param>
    /// <param name="identity">The identity of the user.</param>
    /// <param name="secureLogin">Indicates whether secure login is required.</param>
    /// <param name="sessionType">The type of session.</param>
    /// <returns>A task representing the asynchronous operation. The task result contains the result of the login.</returns>
    public Task<IDSLoginResult> LoginAsync(string userName, string password, string identity, bool secureLogin, LoginOptions loginOptions, SessionType sessionType);

    /// <summary>
    /// Logs in with the provided username, password, identity, and session details.
    /// </summary>
    /// <param name="userName">The username of the user.</param>
    /// <param name="password">The password of the user.</param>
    /// <param name="identity">The identity of the user.</param>
    /// <param name="secureLogin">Indicates whether secure login is required.</param>
    /// <param name="sessionType">The type of session.</param>
    /// <returns>The result of the login.</returns>
    public IDSLoginResult Login(string userName, string password, string identity, bool secureLogin, LoginOptions loginOptions, SessionType sessionType);

    /// <summary>
    /// Asynchronously logs in on behalf of a user using the provided session ID, user GUID, identity address, and login options.
    /// </summary>
    /// <param name="sessionId">The session ID of the current session.</param>
    /// <param name="userGuid">The GUID of the user to log in on behalf of.</param>
    /// <param name="identityAddr">The identity address associated with the user.</param>
    /// <param name="loginOptions">The options for the login.</param>
    /// <param name="sessionType">The type of the logging session.</param>
    /// <returns>A task representing the asynchronous operation. The task result contains the login result.</returns>
    public Task<IDSLoginResult> LoginOnBehalfAsync(string sessionId, string userGuid, string identityAddr, LoginOptions loginOptions, SessionType sessionType);

    /// <summary>
    /// Asynchronously logs in using external authentication provider using provided access token.
    /// </summary>
    /// <param name="provider">The identity provider type.</param>
    /// <param name="accessToken">The access token to use for authentication.</param>
    /// <param name="autoActivateWithPassword">The password to use for automatic activation, only if the user has been invited and the password is valid</param>
    /// <param name="loginOptions">The options for the login.</param>
    /// <param name="sessionType">The type of the logging session.</param>
    /// <returns>A task representing the asynchronous operation. The task result contains the login result.</returns>
    public Task<IDSExternalLoginResponse> ExternalLoginAsync(IDSExternalProviderType provider, string accessToken, string autoActivateWithPassword, LoginOptions loginOptions, SessionType sessionType);

    /// <summary>
    /// Logs out the user with the specified session ID.
    /// </summary>
    /// <param name="sessionId">The session ID of the user.</param>
    /// <param name="invalidateTypes">Invalidation types which can be processed</param>
    public Task LogoutAsync(string sessionId, string invalidateTypes);

    /// <summary>
    /// Logs out the specified user.
    /// </summary>
    /// <param name="sessionId">Current session id</param>
    /// <param name="userGuid">The GUID of the user.</param>
    public Task LogoutUserAsync(string sessionId, string userGuid);
  }
}
