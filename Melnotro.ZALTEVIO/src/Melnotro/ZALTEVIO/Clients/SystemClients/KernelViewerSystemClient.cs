using Melnotro.ZALTEVIO.Contracts.Viewer;
using Melnotro.ZALTEVIO.Clients.Viewer;
using System.ServiceModel.Description;
using Microsoft.AspNetCore.Http;
using System;


namespace Melnotro.ZALTEVIO.Clients.SystemClients
{
    /// <summary>
    /// This is a simple client wrapper that performs operations requiring Administer rights before Viewer auth logs in.
    /// At startup, you will need to sign into IDS and get an admin token.  Then you will pass that admin token via the constructor.
    /// </summary>
    public class KernelViewerSystemClient : RestHttpSystemClient<KernelViewerClient>
    {
        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <inheritdoc />
        public KernelViewerSystemClient(KernelViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword)
            : this(client, identityServiceUrl, systemLogin, systemPassword, false)
        {
        }

        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        /// <inheritdoc />
        public KernelViewerSystemClient(KernelViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
            : this(client, identityServiceUrl, systemLogin, systemPassword, securePassword, null)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public KernelViewerSystemClient(KernelViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : base(client, identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
        }

        /// <summary>
        /// Imports a design from a local file using the admin session. The file is opened inside
        /// the retried delegate, so a retry after an expired session reopens it from the start
        /// rather than reusing a stream already read to the end.
        /// </summary>
        public async Task ImportDesign(string designId, string filePath, string subjectId)
        {
            await ExecuteActionAsync(async () =>
            {
                // The stream is disposed when the delegate returns or throws, on both the first
                // attempt and the retry.
                using var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
                // AdminSessionId is read at call time, so the retry picks up the session that was
                // just created by the new login.
                await client.ImportDesign(AdminSessionId, designId, stream, subjectId).ConfigureAwait(false);
            });
        }
    }
}
