/*
 * Keeps one admin IDS session for a system login and runs callers' work under it. The first use
 * logs in, caches the login result and validates the session, and later calls reuse the cached
 * session id. Each Execute variant pushes the session id to the caller through
 * updateSessionInClient and runs the work. If the thrown exception counts as an invalid admin
 * session, it logs in again, validates, pushes the new id and retries once, and a second failure
 * propagates. Subclasses can change which exceptions count as expired sessions.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.Extensions;
using Microsoft.AspNetCore.Http;
using System.ServiceModel.Description;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// This is a simple client wrapper that performs operations requiring Administer rights before regular auth logging in.
    /// At startup, you will need to sign into IDS and get an admin token.  
    /// the constructor and override the service method as needed.
    /// </summary>
    public class SimpleSystemClient : ISimpleSystemClient
    {
        private readonly string systemLogin;
        private readonly string systemPassword;
        private readonly bool securePassword;
        private readonly IIDSClient idsClient;

        /// <summary>
        /// Null until the first login; read and written through Volatile so each thread sees the
        /// most recently stored result, and replaced on every new login, never cleared.
        /// </summary>
        private IDSLoginResult loginResult;

        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        public SimpleSystemClient(string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : this(identityServiceUrl, systemLogin, systemPassword, securePassword, null)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public SimpleSystemClient(string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : this(BuildIdsClient(identityServiceUrl, idsCustomBehaviors), systemLogin, systemPassword, securePassword)
        {
        }

        /// <param name="idsClient">Client for ids service</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        public SimpleSystemClient(IIDSClient idsClient, string systemLogin, string systemPassword, bool securePassword)
        {
            this.idsClient = idsClient;
            this.securePassword = securePassword;
            this.systemPassword = systemPassword;
            this.systemLogin = systemLogin;
        }

        /// <summary>
        /// Reading this property can perform a network login and validation when no session is
        /// cached yet.
        /// </summary>
        public string AdminSessionId => GetOrInitializeSystemSession();
        
        /// <summary>
        /// Get the logged in user account
        /// </summary>
        /// <returns>The logged in <see cref="IDSUser"/></returns>
        public IDSUser GetUser()
        {
            // Ensures a login has happened so loginResult is non-null before its User is read.
            GetOrInitializeSystemSession();
            return Volatile.Read(ref loginResult).User;
        }

        /// <inheritdoc />
        public void Execute(Action action, Action<string> updateSessionInClient)
        {
            // The action is wrapped as a function returning a discarded false, so the retry logic
            // lives only in the generic overload.
            Execute(() =>
            {
                action();
                return false;
            }, updateSessionInClient);
        }

        /// <inheritdoc />
        public Task ExecuteAsync(Func<Task> action, Action<string> updateSessionInClient)
        {
            return ExecuteAsync(async () =>
            {
                await action().ConfigureAwait(false);
                return false;
            }, updateSessionInClient);
        }

        /// <inheritdoc />
        public TResult Execute<TResult>(Func<TResult> func, Action<string> updateSessionInClient)
        {
            if (func is null)
                throw new ArgumentNullException(nameof(func));

            if (updateSessionInClient is null)
                throw new ArgumentNullException(nameof(updateSessionInClient));

            // The session is fetched and pushed into the client before the first attempt; with an
            // empty cache this logs in first.
            string capturedSession = GetOrInitializeSystemSession();
            updateSessionInClient(capturedSession);

            try
            {
                return func();
            }
            catch (Exception exception) when (IsExceptionInvalidAdminSession(exception))
            {
                // Only exceptions the overridable check recognizes reach here, and others
                // propagate unchanged. A fresh login replaces the cache, the new session is
                // validated and pushed, and func runs again; an exception from this retry is not
                // caught, so there is at most one retry.
                capturedSession = GetNewAdminSession();
                idsClient.ValidateSession(capturedSession, false);
                updateSessionInClient(capturedSession);
                return func();
            }
        }

        /// <inheritdoc />
        public async Task<TResult> ExecuteAsync<TResult>(Func<Task<TResult>> func, Action<string> updateSessionInClient)
        {
            if (func is null)
                throw new ArgumentNullException(nameof(func));

            if (updateSessionInClient is null)
                throw new ArgumentNullException(nameof(updateSessionInClient));

            // Same sequence as the synchronous overload, but login and validation use the async
            // IDS calls.
            string capturedSession = await GetOrInitializeSystemSessionAsync().ConfigureAwait(false);
            updateSessionInClient(capturedSession);

            try
            {
                return await func().ConfigureAwait(false);
            }
            catch (Exception exception) when (IsExceptionInvalidAdminSession(exception))
            {
                capturedSession = await GetNewAdminSessionAsync().ConfigureAwait(false);
                await ValidateSessionAsync(idsClient, capturedSession).ConfigureAwait(false);
                updateSessionInClient(capturedSession);
                return await func().ConfigureAwait(false);
            }
        }

        /// <summary>
        /// The default defers to the IsInvalidAdminSession extension; overrides can add cases and
        /// fall back to this.
        /// </summary>
        protected virtual bool IsExceptionInvalidAdminSession(Exception exception)
        {
            return exception.IsInvalidAdminSessionException();
        }

        protected virtual string GetNewAdminSession()
        {
            // Logs in with a generic session type and no login options, and stores the result
            // before returning so GetUser and later calls see this session.
            var result = idsClient.Login(systemLogin, systemPassword, null, securePassword, IDSService.LoginOptions.None, IDSService.SessionType.Generic);
            Volatile.Write(ref loginResult, result);
            return result.SessionId;
        }

        /// <summary>
        /// Not virtual, unlike GetNewAdminSession, so overriding that method does not change the
        /// async path.
        /// </summary>
        protected async Task<string> GetNewAdminSessionAsync()
        {
            var result = await idsClient.LoginAsync(systemLogin, systemPassword, securePassword, IDSService.LoginOptions.None, IDSService.SessionType.Generic).ConfigureAwait(false);
            Volatile.Write(ref loginResult, result);
            return result.SessionId;
        }

        private string GetOrInitializeSystemSession()
        {
            // A cached result short-circuits without validation, so an expired session is only
            // detected when the work throws.
            IDSLoginResult? result = Volatile.Read(ref loginResult);
            if (result != null)
                return result.SessionId;

            string systemSession = GetNewAdminSession();
            // Validation runs only after a fresh login, once the login result has already been
            // cached.
            idsClient.ValidateSession(systemSession, false);
            return systemSession;
        }

        private async Task<string> GetOrInitializeSystemSessionAsync()
        {
            IDSLoginResult? result = Volatile.Read(ref loginResult);
            if (result != null)
                return result.SessionId;

            string systemSession = await GetNewAdminSessionAsync().ConfigureAwait(false);
            await ValidateSessionAsync(idsClient, systemSession).ConfigureAwait(false);
            return systemSession;
        }

        private static IDSClient BuildIdsClient(string url, IEnumerable<IEndpointBehavior>? additionalEndpointBehaviors)
        {
            return new IDSClient(url, additionalEndpointBehaviors);
        }

        private static Task<IDSLoginResult> ValidateSessionAsync(IIDSClient ids, string session)
        {
            return ids.ValidateSessionAsync(session, false);
        }
    }
}
