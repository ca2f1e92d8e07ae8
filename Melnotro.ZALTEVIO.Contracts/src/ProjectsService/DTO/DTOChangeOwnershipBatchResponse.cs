/*
 * Result of a batch ownership change: an overall flag, the projects that did and did not transfer,
 * and an error message.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO
{
    public sealed class DTOChangeOwnershipBatchResponse
    {
        public bool Success { get; set; }

        public List<string> TransferredProjects { get; set; }

        public List<string> NotTransferredProjects { get; set; }

        public string ErrorMessage { get; set; }
    }
}
