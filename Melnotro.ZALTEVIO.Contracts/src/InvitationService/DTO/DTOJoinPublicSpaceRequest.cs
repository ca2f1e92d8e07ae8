/*
 * Request to join a public workspace, identified by both id and URL, with an optional array of
 * invite parameters.
 */
using Melnotro.Sdk.DxpAppServer.Contracts.InvitationService;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.InvitationService.DTO
{
    [DataContract(Namespace = "http://invitation.example/")]
    public class DTOJoinPublicSpaceRequest
    {
        [DataMember]
        public string WorkspaceId { get; set; }

        [DataMember]
        public string WorkspaceUrl { get; set; }

        [DataMember]
        public DTOInviteParameter[] Parameters { get; set; }
    }
}
