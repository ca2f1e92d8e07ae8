/*
 * Base class for commands run with string arguments, giving each the shared app context and a
 * helper that reacts to login errors on async requests by trying to reconnect.
 */
using MelroVo.Connection;
using System;
using System.Threading.Tasks;
using MelroVo.Contracts.Interfaces;
using MelroVo.Helpers;

namespace MelroVo.Commands;

internal abstract class Command
{
    protected AppContext AppContext { get; }
    protected ConnectionManager ConnectionManager => AppContext.ConnectionManager;

    public Command(AppContext appContext)
    {
        this.AppContext = appContext;
    }

    public abstract bool Execute(string[] args);

    /// <summary>
    /// The request is not retried. After a successful reconnect the original failed result is
    /// returned unchanged, and only a failed reconnect sets Aborted.
    /// </summary>
    protected async Task<T> ExecRequestWithCheckLoginError<T>(Func<Task<T>> action) where T : IRequestResult
    {
        T result = await action().ConfigureAwait(false);
        if (!result.Success && ErrorHelper.IsLoginRequiredError(result.ErrorMessage)
                           && !await ConnectionManager.ReconnectAsync().ConfigureAwait(false))
        {
            result.Aborted = true;
        }

        return result;
    }
}
