/*
 * Wraps synchronous and asynchronous IDS calls so that a FaultException whose code marks a login
 * or session failure, or an IP-control denial, is rethrown as the matching typed IDS exception.
 */
namespace Melnotro.ZALTEVIO.IDS.Extensions;

using System.ServiceModel;
using Melnotro.Sdk.Ids.Contracts.Constants;
using Melnotro.Sdk.Ids.Contracts.Exceptions;

/// <summary>
/// Turns IDS faults with a known code into the typed IDS client exceptions; other faults and
/// exceptions pass through unchanged.
/// </summary>
internal static class IDSExceptionUtils
{
    public static T WithTypedExceptions<T>(Func<T> func)
    {
        try
        {
            return func();
        }
        catch (FaultException ex) when (ToTypedException(ex) is { } typed)
        {
            // The when filter runs ToTypedException before unwinding; a null result leaves the
            // fault uncaught, so it propagates with its own stack.
            throw typed;
        }
    }

    public static async Task<T> WithTypedExceptionsAsync<T>(Func<Task<T>> func)
    {
        try
        {
            return await func().ConfigureAwait(false);
        }
        catch (FaultException ex) when (ToTypedException(ex) is { } typed)
        {
            throw typed;
        }
    }

    private static FaultException ToTypedException(FaultException ex)
    {
        // Already-typed exceptions yield null so they pass through as thrown rather than being
        // rebuilt.
        if (ex is IDSClientInvalidSessionException or IDSClientAccessDeniedIpControlException)
        {
            return null;
        }

        // A fault without a Code gives null here, matching none of the constants below.
        var code = ex.Code?.Name;
        if (code == Ids.UserLoginRequired || code == Ids.SessionIdNotFound)
        {
            return new IDSClientInvalidSessionException(ex.Message, ex.Action);
        }

        return code == Ids.AccessDeniedIpControl ? new IDSClientAccessDeniedIpControlException() : null;
    }
}
