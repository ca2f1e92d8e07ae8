/*
 * Publishes a project to several users in one request. The note, design review ID and sharing
 * source are given once for the whole request. Each UserShare sets one user's access rights and
 * selected variant.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectsService.DTO.Shares
{
    public class DTOPublishProjectRequest
    {
        public UserShare[] Shares { get; set; }
        public string Note { get; set; }
        public string DesignReviewId { get; set; }
        public string ProjectSharingSource { get; set; }

        public class UserShare
        {
            public string UserName { get; set; }

            public string UserGuid { get; set; }

            public int AccessRights { get; set; }

            public string SelectedVariant { get; set; }

            /// <summary>
            /// Nullable, so an unset value stays distinct from false or zero.
            /// </summary>
            public bool? ShareRequestCreatedByInternalUser { get; set; }
            public int? TrusteeType { get; set; }
        }
    }
}
