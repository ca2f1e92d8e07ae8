/*
 * Request to set the owner of a single project.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO
{
    public class DTOChangeOwnershipRequest
    {
        public string ProjectGuid { get; set; }

        public string OwnerGuid { get; set; }
    }
}
