using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.Interfaces.System;
using Microsoft.AspNetCore.Http;
using System.ServiceModel.Description;

namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// This is a simple client wrapper that performs operations requiring Administer rights before Client auth logs in.
    /// You will need to sign into IDS and get an admin token.  Then you will pass that token instead of the generic session's id.
    /// </summary>
    public class IdsSystemClient : BaseSystemClient<IDSClient>, IIdsSystemClient
    {
        private readonly IDSClient cachedIdsClient;

        /// <param name="serviceUrl">The address to the Ids service</param>
        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        public IdsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, false)
        {
            // The IDS client used for calls is built from serviceUrl, not identityServiceUrl.
            // Login goes through the base class's own IDS client.
            cachedIdsClient = new IDSClient(serviceUrl, (Func<string>?)null);
        }

        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        /// <inheritdoc />
        public IdsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, securePassword)
        {
            cachedIdsClient = new IDSClient(serviceUrl, (Func<string>?)null);
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public IdsSystemClient(string serviceUrl, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : base(serviceUrl, identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
            cachedIdsClient = new IDSClient(serviceUrl, (Func<string>?)null);
        }

        /// <inheritdoc />
        public void Execute(Action<IIDSClient, string> action)
        {
            // The session id is read from the client that was built for this attempt, so a retry
            // passes the new id.
            ExecuteAction(ids => action(ids, GetSessionId(ids)));
        }

        /// <inheritdoc />
        public TResult Execute<TResult>(Func<IIDSClient, string, TResult> func)
        {
            return ExecuteFunction(ids => func(ids, GetSessionId(ids)));
        }

        /// <inheritdoc />
        public Task ExecuteAsync(Func<IIDSClient, string, Task> action)
        {
            return ExecuteActionAsync(ids => action(ids, GetSessionId(ids)));
        }

        /// <inheritdoc />
        public Task<TResult> ExecuteAsync<TResult>(Func<IIDSClient, string, Task<TResult>> func)
        {
            return ExecuteFunctionAsync(ids => func(ids, GetSessionId(ids)));
        }

        protected override IDSClient CreateClient(string? idsAdminSession)
        {
            // Derives a client bound to the given session from one cached instance instead of
            // constructing a fresh IDSClient for each attempt.
            return (IDSClient)cachedIdsClient.ContinueWithSession(idsAdminSession);
        }

        private static string GetSessionId(IDSClient ids) => ids.SessionId;
    }
}
