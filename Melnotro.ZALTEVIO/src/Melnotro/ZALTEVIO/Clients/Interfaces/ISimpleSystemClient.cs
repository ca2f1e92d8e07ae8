/*
 * Declares a runner for caller code in void, result-returning and async forms, each paired with an
 * Action<string> callback. It also exposes AdminSessionId and GetUser.
 */
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public interface ISimpleSystemClient
{
    string AdminSessionId { get; }

    IDSUser GetUser();

    void Execute(Action action, Action<string> updateSessionInClient);

    TResult Execute<TResult>(Func<TResult> func, Action<string> updateSessionInClient);

    Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> func, Action<string> updateSessionInClient);

    Task ExecuteAsync(Func<Task> action, Action<string> updateSessionInClient);
}
