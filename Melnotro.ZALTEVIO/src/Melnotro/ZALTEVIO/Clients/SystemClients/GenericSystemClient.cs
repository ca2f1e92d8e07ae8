/*
 * Adapts one long-lived client instance to the admin-session runner. Each action or function on
 * the client is passed to SimpleSystemClient, which obtains the admin session, hands it to
 * updateSessionIdAction so the client carries it, and on an invalid-session error logs in again,
 * pushes the new id and reruns the call once. The client is built once in the constructor and
 * shared by every call, so its session id is whatever the latest call set.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Data.IDS;
using Microsoft.AspNetCore.Http;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    public class GenericSystemClient<TClient> : IBaseSystemClient<TClient>
    {
        private readonly Action<TClient, string> updateSessionIdAction;
        private readonly SimpleSystemClient simpleSystemClient;
        private readonly TClient client;

        public GenericSystemClient(Func<TClient> clientFactory, Action<TClient, string> updateSessionIdAction, SimpleSystemClient simpleSystemClient)
        {
            this.updateSessionIdAction = updateSessionIdAction;
            this.simpleSystemClient = simpleSystemClient;
            // The factory runs only here, so calls never get a fresh client.
            client = clientFactory();
        }

        public string AdminSessionId => simpleSystemClient.AdminSessionId;

        public IDSUser GetUser()
        {
            return simpleSystemClient.GetUser();
        }

        /// <summary>
        /// These overloads pass straight through and do not touch the wrapped client.
        /// </summary>
        public void Execute(Action action, Action<string> updateSessionInClient)
        {
            simpleSystemClient.Execute(action, updateSessionInClient);
        }

        public async Task ExecuteAsync(Func<Task> action, Action<string> updateSessionInClient)
        {
            await simpleSystemClient.ExecuteAsync(action, updateSessionInClient);
        }

        public TResult Execute<TResult>(Func<TResult> func, Action<string> updateSessionInClient)
        {
            return simpleSystemClient.Execute(func, updateSessionInClient);
        }

        public async Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> func, Action<string> updateSessionInClient)
        {
            return await simpleSystemClient.ExecuteAsync(func, updateSessionInClient);
        }

        /// <summary>
        /// The session callback can run twice per call: once before the first attempt and again
        /// after a retry login.
        /// </summary>
        public void ExecuteAction(Action<TClient> action)
        {
            simpleSystemClient.Execute(() => action(client), systemSessionId => updateSessionIdAction(client, systemSessionId));
        }

        public async Task ExecuteActionAsync(Func<TClient, Task> action)
        {
            await simpleSystemClient.ExecuteAsync(() => action(client), systemSessionId => updateSessionIdAction(client, systemSessionId));
        }

        public TResult ExecuteFunction<TResult>(Func<TClient, TResult> function)
        {
            return simpleSystemClient.Execute(() => function(client), systemSessionId => updateSessionIdAction(client, systemSessionId));
        }

        public async Task<TResult> ExecuteFunctionAsync<TResult>(Func<TClient, Task<TResult>> function)
        {
            return await simpleSystemClient.ExecuteAsync(() => function(client), systemSessionId => updateSessionIdAction(client, systemSessionId));
        }
    }
}
