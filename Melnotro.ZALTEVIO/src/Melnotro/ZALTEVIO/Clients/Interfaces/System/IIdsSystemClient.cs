/*
 * Declares three generations of one pattern for running caller code: delegates that receive an
 * IIDSClient and a string, obsolete delegates paired with an Action<string> callback, and
 * deprecated delegates that receive the concrete IDSClient. Each generation has void and result
 * forms, synchronous and async. AdminSessionId and GetUser come beside them.
 */
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Clients.Interfaces.System;

public interface IIdsSystemClient
{
    string AdminSessionId { get; }

    IDSUser GetUser();

    /// <summary>
    /// Preferred form: the delegate gets both the client and the string in one call, with no
    /// separate callback.
    /// </summary>
    void Execute(Action<IIDSClient, string> action);

    TResult Execute<TResult>(Func<IIDSClient, string, TResult> func);

    Task<TResult> ExecuteAsync<TResult>(Func<IIDSClient, string, Task<TResult>> func);

    Task ExecuteAsync(Func<IIDSClient, string, Task> action);

    [Obsolete("Use method with single parameter instead")]
    TResult Execute<TResult>(Func<TResult> func, Action<string> updateSessionInClient);

    [Obsolete("Use method with single parameter instead")]
    Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> func, Action<string> updateSessionInClient);

    [Obsolete("Use method with single parameter instead")]
    void Execute(Action action, Action<string> updateSessionInClient);

    [Obsolete("Use method with single parameter instead")]
    Task ExecuteAsync(Func<Task> action, Action<string> updateSessionInClient);

    #region Deprecated methods

    /// <summary>
    /// Bound to the concrete IDSClient instead of the IIDSClient interface.
    /// </summary>
    [Obsolete("Use method with IIDSClient dependency instead")]
    void ExecuteAction(Action<IDSClient> action);

    [Obsolete("Use method with IIDSClient dependency instead")]
    TResult ExecuteFunction<TResult>(Func<IDSClient, TResult> func);

    [Obsolete("Use method with IIDSClient dependency instead")]
    Task ExecuteActionAsync(Func<IDSClient, Task> action);

    [Obsolete("Use method with IIDSClient dependency instead")]
    Task<TResult> ExecuteFunctionAsync<TResult>(Func<IDSClient, Task<TResult>> func);

    #endregion
}
