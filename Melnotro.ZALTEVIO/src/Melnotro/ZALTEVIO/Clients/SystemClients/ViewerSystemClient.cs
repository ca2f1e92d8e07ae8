using Melnotro.ZALTEVIO.Contracts.Viewer;
using Melnotro.ZALTEVIO.Contracts.Viewer.DTO;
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
    public class ViewerSystemClient : RestHttpSystemClient<ViewerClient>
    {
        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <inheritdoc />
        public ViewerSystemClient(ViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword)
            : this(client, identityServiceUrl, systemLogin, systemPassword, false)
        {
        }

        /// <param name="identityServiceUrl">The address to IDS</param>
        /// <param name="systemLogin">IDS user with administer rights</param>
        /// <param name="systemPassword">password of IDS user with administer rights</param>
        /// <param name="securePassword">True if systemPassword needs to be decrypted by IDS service</param>
        /// <inheritdoc />
        public ViewerSystemClient(ViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword)
         : this(client, identityServiceUrl, systemLogin, systemPassword, securePassword, null)
        {
        }

        /// <param name="idsCustomBehaviors">custom <see cref="IEndpointBehavior"/> for the ids implementation, used to set http headers</param>
        /// <inheritdoc />
        public ViewerSystemClient(ViewerClient client, string identityServiceUrl, string systemLogin, string systemPassword, bool securePassword, IEnumerable<IEndpointBehavior>? idsCustomBehaviors)
            : base(client, identityServiceUrl, systemLogin, systemPassword, securePassword, idsCustomBehaviors)
        {
        }

        /// <summary>
        /// Retrieves the current status of a specified design.
        /// </summary>
        /// <param name="designId">The id of the design to be checked</param>
        /// <returns>Information about the status of the design</returns>
        public async Task<DTOStatusInfo> GetDesignStatus(string designId)
        {
            // Runs the status query under the admin session. The query is sent a second time only
            // if the first attempt fails with an invalid-session error.
            return await ExecuteFunctionAsync(async () =>
            {
                return await client.GetDesignStatus(AdminSessionId, designId).ConfigureAwait(false);
            });
        }

        /// <summary>
        /// System-Client - Exports the entire design matching this design ID with all dependency and export access decorations.
        /// Not valid for non-Melnotro designs.
        /// </summary>
        /// <param name="designId">The ID of the design being requested.</param>
        /// <param name="dataType">The format in which the design is to be exported.</param>
        /// <param name="stream">Expected format is the raw JSON that was received and a formatted XML string, depending on the requested dataType.
        /// For example, if JsonViewable, will simply return the JSON that was received.  If XmlViewable, then will return an XML string that has been formatted and contains writer-reader friendly content.</param>
        /// <param name="assemblyLink">When a design has multiple assemblies, the design ID of the assembly is passed to the API via the GET parameter for whichever assembly should be shown.
        /// If no parameter exist, then the top level assembly will be provided (the first design referenced in the top assembly).</param>
        public async Task ExportDesign(string designId, ExportDataType dataType, Stream stream, string? assemblyLink = null)
        {
            // The caller's stream is not reset before a retry. If the first attempt wrote part of
            // the export before the session error, the retry appends after that output.
            await ExecuteActionAsync(async () =>
            {
                // AdminSessionId is read again inside the delegate, so the retry uses the new
                // session.
                await client.ExportDesign(AdminSessionId, designId, dataType, stream, assemblyLink).ConfigureAwait(false);
            });
        }
    }
}
