using Melnotro.Rest.Http;
using Microsoft.AspNetCore.Http;
using System.ServiceModel.Description;
using System;
using System.Net.Http;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// Wraps a REST client that takes the session id as a call argument rather than holding it.
    /// This is why the session-update callbacks below do nothing.
    /// </summary>
    public class RestHttpSystemClient<TClient> : SimpleSystemClient where TClient : RestHttpClient
    {
        protected readonly TClient client;

        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <inheritdoc />
        public RestHttpSystemClient(TClient client, string identityServiceUrl, string systemLogin, string systemPassword)
            : this(client, identityServiceUrl, systemLogin, systemPassword, false)
        {
        }

        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        /// <inheritdoc />
        public RestHttpSystemClient(TClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : this(client, identityServiceUrl, systemLogin, systemPassword, securePassword, null)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public RestHttpSystemClient(TClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors) : base(identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
            // A null client is rejected here, so it fails at construction instead of on the first
            // call.
            this.client = client ?? throw new ArgumentNullException(nameof(client));
        }

        /// <summary>
        /// Executes a <see langword="function"/> with <see cref="AdminSessionId"/> and creating a new one if needed.
        /// </summary>
        /// <param name="func">> The <see langword="function"/> you want to execute and requires of an admin session.</param>
        /// <typeparam name="TResult">The result of the <see langword="function"/>.</typeparam>
        /// <returns>The result of the <see langword="function"/></returns>
        protected TResult ExecuteFunction<TResult>(Func<TResult> func)
        {
            // The callback is a no-op because the delegate reads AdminSessionId itself when it
            // runs.
            return Execute(func, _ => { });
        }

        /// <summary>
        /// Executes a <see langword="function"/> with <see cref="AdminSessionId"/> and creating a new one if needed.
        /// </summary>
        /// <param name="func">The <see langword="function"/> you want to execute and requires of an admin session.</param>
        /// <typeparam name="TResult">The result of the <see langword="function"/>.</typeparam>
        /// <returns>The result of the <see langword="function"/></returns>
        protected async Task<TResult> ExecuteFunctionAsync<TResult>(Func<Task<TResult>> func)
        {
            return await ExecuteAsync(func, _ => { });
        }

        /// <summary>
        /// Executes an <see langword="action"/> with <see cref="AdminSessionId"/> and creating a new one if needed.
        /// </summary>
        /// <param name="action">The <see langword="action"/> you want to execute and requires of an admin session.</param>
        protected void ExecuteAction(Action action)
        {
            Execute(action, _ => { });
        }

        /// <summary>
        /// Executes an <see langword="action"/> with <see cref="AdminSessionId"/> and creating a new one if needed.
        /// </summary>
        /// <param name="action">The <see langword="action"/> you want to execute and requires of an admin session.</param>
        protected async Task ExecuteActionAsync(Func<Task> action)
        {
            await ExecuteAsync(action, _ => { });
        }

        /// <summary>
        /// Treats an HttpRequestException whose message contains "401" as an expired admin session,
        /// so the call is retried once after a fresh login. Other exceptions fall through to the
        /// base check.
        /// </summary>
        protected override bool IsExceptionInvalidAdminSession(Exception exception)
        {
            // This is a substring match, so any request failure whose message includes "401"
            // anywhere counts as an expired session.
            if (exception is HttpRequestException { Message: not null } requestException &&
                requestException.Message.Contains("401"))
            {
                return true;
            }

            return base.IsExceptionInvalidAdminSession(exception);
        }
    }
}
