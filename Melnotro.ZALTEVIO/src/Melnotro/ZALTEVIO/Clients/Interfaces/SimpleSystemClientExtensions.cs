/*
 * Lets callers pass a delegate that takes the session id to ISimpleSystemClient.Execute and
 * ExecuteAsync. Each overload gives the client a parameterless delegate plus a setter callback.
 * Both share a captured local, so the delegate receives whatever id the client last passed to the
 * setter. If the client runs the delegate before calling the setter, the delegate receives null.
 */
using System;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public static class SimpleSystemClientExtensions
{
    public static void Execute(this ISimpleSystemClient client, Action<string> action)
    {
        String capturedValue = null;

        // The captured local is shared by both lambdas, so the value written by the setter is the
        // one read when the action runs.
        client.Execute(() => action(capturedValue),
            (sid) => { capturedValue = sid; });
    }

    public static Task ExecuteAsync(this ISimpleSystemClient client, Func<string, Task> action)
    {
        String capturedValue = null;

        // The task is returned directly, so exceptions from the action surface to whoever awaits
        // it.
        return client.ExecuteAsync(() => action(capturedValue),
            (sid) => { capturedValue = sid; });
    }

    public static TResult Execute<TResult>(this ISimpleSystemClient client, Func<string, TResult> func)
    {
        string capturedValue = null;

        return client.Execute(() => func(capturedValue),
            (sid) => { capturedValue = sid; });
    }

    public static Task<TResult> ExecuteAsync<TResult>(this ISimpleSystemClient client, Func<string, Task<TResult>> func)
    {
        string capturedValue = null;

        return client.ExecuteAsync(() => func(capturedValue),
            (sid) => { capturedValue = sid; });
    }
}
