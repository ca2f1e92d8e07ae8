/*
 * Workspace-join contracts. A join request and its close request both carry a workspace URL and
 * local session id; the close request also carries one reply per email with an accept flag.
 * DTOJoinWorkspaceRequestInfo names the requesting user.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.InvitationService
{
	[DataContract(Namespace = "http://invitation.example/")]
	public class DTOJoinWorkspaceRequestParameters
	{
		[DataMember]
		public string WorkspaceUrl { get; set; }

		[DataMember]
		public string LocalSessionId { get; set; }
	}

	[DataContract(Namespace = "http://invitation.example/")]
	public class DTOJoinWorkspaceRequestInfo
	{
		[DataMember]
		public string UserId { get; set; }
	}

	[DataContract(Namespace = "http://invitation.example/")]
	public class DTOJoinWorkspaceReply
	{
		[DataMember]
		public string Email { get; set; }

		[DataMember]
		public bool IsAccepted { get; set; }
	}

    [DataContract(Namespace = "http://invitation.example/")]
    public class DTOCloseJoinWorkspaceRequestParameters
    {
        [DataMember]
        public DTOJoinWorkspaceReply[] JoinWorkspaceReplies { get; set; }

        [DataMember]
        public string WorkspaceUrl { get; set; }

        [DataMember]
        public string LocalSessionId { get; set; }
    }
}
