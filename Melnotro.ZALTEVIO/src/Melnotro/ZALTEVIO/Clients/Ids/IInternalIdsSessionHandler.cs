#nullable enable
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Clients.Ids
{
  /// <summary>
  /// Provides methods for validating and managing Ids sessions.
  /// </summary>
  internal interface IInternalIdsSessionHandler
  {
      /// <summary>
      /// Checks whether the given session handler can handle the provided session id.
      /// </summary>
      /// <param name="sessionId">The session id to be checked.</param>
      /// <returns>True if the session ID can be processed; otherwise, false.</returns>
      bool CanHandleSession(string sessionId);

      /// <summary>
      /// Asynchronously validates the provided session ID.
      /// </summary>
      /// <param name="sessionId">The session ID to be validated.</param>
      /// <param name="useLocalCache">Determines whether to use the local cache for session validation.</param>
      /// <returns>A task representing the asynchronous operation. The task result contains the login result.</returns>
      public Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache);

    /// <summary>
    /// Validates the session using the provided session ID.
    /// </summary>
    /// <param name="sessionId">The session ID to be validated.</param>
    /// <param name="useLocalCache">Determines whether to use the local cache for session validation.</param>
    /// <returns>The result of the session validation.</returns>
    public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache);

    /// <summary>
    /// Validates the simple session asynchronously.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <returns>A task representing the asynchronous operation. The task result contains the login result.</returns>
    public Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId);
  }
}
