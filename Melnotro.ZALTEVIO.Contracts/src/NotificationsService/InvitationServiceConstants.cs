/*
 * String constants for the invitation service: a contract namespace, names of join-account request
 * routes, an object name, an unversioned API marker and request parameter names.
 */
namespace Melnotro.ZALTEVIO.Contracts.NotificationsService
{
    public class InvitationServiceConstants
    {
        /// <summary>
        /// Const values are compiled into referencing assemblies, which need rebuilding to see a
        /// change.
        /// </summary>
        public const string ContractNamespace = "http://invitation.melnotro.com/";

        public const string ResendJoinAccountRequest = "Resend";

        public const string GetJoinAccountRequest = "Request";
        public const string GetJoinAccountRequests = "Requests";

        public const string InviteObjectName = "invite";

        public const string UnversionedApiValue = "unversioned";

        public const string Request = "request";

        public const string RequestId = "requestId";

        public const string JoinWorkspaceRequestParameters = "joinWorkspaceRequestParameters";

        public const string CloseJoinWorkspaceRequestParameters = "closeJoinWorkspaceRequestParameters";


    }
}
