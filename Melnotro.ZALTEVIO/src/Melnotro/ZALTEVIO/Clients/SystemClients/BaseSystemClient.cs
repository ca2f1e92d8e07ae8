using Melnotro.ZALTEVIO.Clients.Interfaces;
using Microsoft.AspNetCore.Http;
using System.ServiceModel.Description;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// Base for service clients that are built per attempt. CreateClient receives the current admin
    /// session, so a retry gets a new client carrying the fresh session.
    /// </summary>
    public abstract class BaseSystemClient<TClient> : SimpleSystemClient, IBaseSystemClient<TClient>
    {
        protected string ServiceUrl { get; }

        /// <param name="serviceUrl">The address to the service e.g: ../Service/CE5412BA-634F-45A1-A7C5-FD3FCE7EE7F6/kernel</param>
        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        protected BaseSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : this(serviceUrl, identityServiceUrl, systemLogin, systemPassword, securePassword, null)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        protected BaseSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : base(identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
            // ServiceUrl is stored unchecked and is used only when a subclass builds its client.
            ServiceUrl = serviceUrl;
        }

        /// <inheritdoc />
        public virtual TResult ExecuteFunction<TResult>(Func<TClient, TResult> func)
        {
            return ExecuteFunction(func, CreateClient);
        }

        /// <inheritdoc />
        public virtual Task<TResult> ExecuteFunctionAsync<TResult>(Func<TClient, Task<TResult>> func)
        {
            return ExecuteFunctionAsync(func, CreateClient);
        }

        /// <inheritdoc />
        public virtual void ExecuteAction(Action<TClient> action)
        {
            ExecuteAction(action, CreateClient);
        }

        /// <inheritdoc />
        public virtual Task ExecuteActionAsync(Func<TClient, Task> action)
        {
            return ExecuteActionAsync(action, CreateClient);
        }

        /// <inheritdoc />
        protected abstract TClient CreateClient(string? sessionId);

        /// <summary>
        /// Executes an <see langword="action"/> with an authenticated client that has access to project management functions.
        /// </summary>
        /// <param name="action">The <see langword="action"/> you want to execute</param>
        /// <param name="factoryClient">A factory client.</param>
        protected void ExecuteAction(Action<TClient> action, Func<string, TClient> factoryClient)
        {
            // Wraps an action as a function returning a dummy value so both share one retry path.
            ExecuteFunction(c =>
            {
                action(c);
                return false;
            }, factoryClient);
        }

        /// <summary>
        /// Executes an async <see langword="action"/> with an authenticated admin client.
        /// </summary>
        /// <param name="action">The async <see langword="action"/> you want to execute</param>
        /// <param name="factoryClient">A factory client.</param>
        protected Task ExecuteActionAsync(Func<TClient, Task> action, Func<string, TClient> factoryClient)
        {
            return ExecuteFunctionAsync(async c =>
            {
                await action(c).ConfigureAwait(false);
                return false;
            }, factoryClient);
        }

        /// <summary>
        /// Executes a <see langword="function"/> with an authenticated admin client.
        /// </summary>
        /// <param name="func">The <see langword="function"/> you want to execute</param>
        /// <param name="factoryClient">A factory client.</param>
        /// <typeparam name="TResult">The result of the <see langword="function"/>.</typeparam>
        /// <returns>The result of the <see langword="function"/></returns>
        protected TResult ExecuteFunction<TResult>(Func<TClient, TResult> func, Func<string, TClient> factoryClient)
        {
            // The factory runs inside the retried delegate. A failed first attempt therefore
            // discards its client, and the retry builds a new one with the new session id.
            return this.Execute(sid => func(factoryClient(sid)));
        }

        /// <summary>
        /// Executes an async <see langword="function"/> with an authenticated admin client.
        /// </summary>
        /// <param name="func">The <see langword="function"/> you want to execute</param>
        /// <param name="factoryClient">A factory client.</param>
        /// <typeparam name="TResult">The result of the <see langword="function"/>.</typeparam>
        /// <returns>The result of the <see langword="function"/></returns>
        protected Task<TResult> ExecuteFunctionAsync<TResult>(Func<TClient, Task<TResult>> func, Func<string, TClient> factoryClient)
        {
            // This calls the extension ExecuteAsync(Func<string, Task<TResult>>), which supplies
            // the session id. It is not the two-argument instance overload.
            return this.ExecuteAsync(sid => func(factoryClient(sid)));
        }
    }
}
