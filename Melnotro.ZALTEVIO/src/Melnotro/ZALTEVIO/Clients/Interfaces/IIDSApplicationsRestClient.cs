/*
 * Declares session-scoped calls to list, register, upgrade and unregister applications;
 * registering takes an application id, while the later calls take a GUID.
 */
using System.Threading.Tasks;
using Melnotro.Sdk.Ids.Contracts.Models.Dto.ApiResponses;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface IIDSApplicationsRestClient
    {
        /// <summary>
        /// offset and batchSize are strings that default to null.
        /// </summary>
        Task<PaginationResult<IDSApplication>> GetApplications(string sessionId, string offset = null, string batchSize = null);

        Task<IDSApplication> RegisterApplication(string sessionId, string applicationId);

        Task UpgradeApplication(string sessionId, string applicationGuid);

        Task UnregisterApplication(string sessionId, string applicationGuid);
    }
}
