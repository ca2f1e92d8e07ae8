#nullable enable
using System;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Ids
{
  /// <summary>
  /// Interface for validating session values.
  /// </summary>
  /// <remarks>
  /// This interface is used to validate session values, such as session ID or GS session ID.
  /// It provides methods to validate the session value before invoking actions.
  /// </remarks>
  internal interface IInternalIdsSessionValueValidator
  {
    /// <summary>
    /// Determines whether the session handler can handle the specified session ID.
    /// </summary>
    /// <param name="sessionId">The session ID to check.</param>
    /// <returns><c>true</c> if the session can be handled; otherwise, <c>false</c>.</returns>
    /// <remarks>
    /// Indicates whether the session handler can handle the given session ID.
    /// It is used to determine if a specific session can be managed by the current handler.
    /// </remarks>
    bool CanHandleSession(string sessionId);

    /// <summary>
    /// Validates the session ID or GS session ID before invoking actions.
    /// </summary>
    /// <param name="sessionId">The session ID to validate.</param>
    /// <returns>The exception if the session ID is invalid; otherwise, <c>null</c>.</returns>
    /// <remarks>
    /// Validates the session ID or GS session ID before invoking actions.
    /// Ensures that the provided session ID is valid, and returns an exception if it is not.
    /// </remarks>
    Task<Exception?> ValidateAsync(string sessionId);

    /// <summary>
    /// Validates the session ID or GS session ID before invoking actions.
    /// </summary>
    /// <param name="sessionId">The session ID to validate.</param>
    /// <returns>The exception if the session ID is invalid; otherwise, <c>null</c></returns>
    /// <remarks>
    /// Validates the session ID or GS session ID before invoking actions.
    /// Ensures that the provided session ID is valid, and returns an exception if it is not.
    /// </remarks>
    Exception? Validate(string sessionId);
  }
}
