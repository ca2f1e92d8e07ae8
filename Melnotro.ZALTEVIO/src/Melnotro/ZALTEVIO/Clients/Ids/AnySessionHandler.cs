using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Clients.Ids;

/// <summary>
/// Session handler that passes each session to the first of several handlers able to process it.
/// </summary>
internal sealed class AnySessionHandler : IInternalIdsSessionHandler
{
    /// <summary>
    /// Order matters: the first handler whose CanHandleSession returns true receives the session.
    /// </summary>
    private readonly IReadOnlyCollection<IInternalIdsSessionHandler> _validators;

    /// <summary>
    /// Initializes a new instance of the <see cref="AnySessionHandler"/> class.
    /// </summary>
    /// <param name="validators">The validators.</param>
    public AnySessionHandler(IReadOnlyCollection<IInternalIdsSessionHandler> validators)
    {
        _validators = validators;
    }

    #region IInternalIdsSessionHandler methods.

    /// <inheritdoc />
    public bool CanHandleSession(string sessionId)
    {
        // An empty collection yields false.
        return _validators.Any(x => x.CanHandleSession(sessionId));
    }

    /// <inheritdoc />
    public Task<IDSLoginResult> ValidateSessionAsync(string sessionId, bool useLocalCache)
    {
        // First throws InvalidOperationException when no handler accepts the session, so check
        // CanHandleSession beforehand. Each call asks the handlers again.
        return _validators.First(x => x.CanHandleSession(sessionId)).ValidateSessionAsync(sessionId, useLocalCache);
    }

    /// <inheritdoc />
    public IDSLoginResult ValidateSession(string sessionId, bool useLocalCache)
    {
        return _validators.First(x => x.CanHandleSession(sessionId)).ValidateSession(sessionId, useLocalCache);
    }

    /// <inheritdoc />
    public Task<IDSLoginResult> ValidateSessionSimpleAsync(string sessionId)
    {
        return _validators.First(x => x.CanHandleSession(sessionId)).ValidateSessionSimpleAsync(sessionId);
    }
    #endregion
}
