/*
 * Request to move the listed projects from the old owner to the new owner in one batch.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO
{
    public sealed class DTOChangeOwnershipBatchRequest
    {
        public string NewOwnerGuid { get; set; }

        public string OldOwnerGuid { get; set; }

        public string[] ProjectGuids { get; set; }
    }
}
