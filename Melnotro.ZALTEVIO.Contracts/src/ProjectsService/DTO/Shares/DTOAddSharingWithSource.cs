/*
 * Sharing request that pairs one ACL entry with a note, a design review ID and a sharing source.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Shares
{
    public class DTOAddSharingWithSource
    {
        public DTOAclData Acl { get; set; }

        public string Note { get; set; }

        public string DesignReviewId { get; set; }

        public string ProjectSharingSource { get; set; }
    }
}
