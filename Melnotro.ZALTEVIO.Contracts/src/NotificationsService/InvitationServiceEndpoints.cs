/*
 * Route path constants of the invitation service for invites, join-account requests, joining a
 * public space, and workspace join and invite requests; each starts with a slash.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService
{
    public class InvitationServiceEndpoints
    {
        public const string Invites = "/Invites";
        public const string InvitesExtended = "/InvitesExtended";
        public const string InvitesOverOrgAdmins = "/InvitesOverOrgAdmins";
        public const string JoinAccountRequests = "/JoinAccountRequests";
        public const string JoinPublicSpace = "/JoinPublicSpace";
        public const string JoinWorkspaceRequests = "/JoinWorkspaceRequests";
        public const string InviteWorkspaceRequests = "/InviteWorkspaceRequests";
    }
}
