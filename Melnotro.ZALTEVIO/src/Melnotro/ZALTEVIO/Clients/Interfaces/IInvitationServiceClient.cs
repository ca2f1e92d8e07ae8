using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.InvitationService.DTO;
using Melnotro.Sdk.DxpAppServer.Contracts.InvitationService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Interface for the Invitation Service Rest client.
    /// </summary>
    public interface IInvitationServiceClient
    {
        /// <summary>
        /// Gets the DTOInvite object associated with DTOInvite ID.
        /// </summary>
        /// <param name="sessionId">string used to establish session from the AFS application calling the SDK dll.</param>
        /// <param name="requestId">string for DTOInvite ID.</param>
        /// <returns>DTOInvite object.</returns>
        Task<DTOInvite> GetInviteAsync(string sessionId, string requestId);

        /// <summary>
        /// Gets a valid invitation for given the loginID from the session and the invite type.
        /// This should only be used when one user is guaranteed to have one invitation
        /// </summary>
        /// <param name="sessionId">string used to establish session from the AFS application calling the SDK dll.</param>
        /// <param name="inviteType">The invitation type.</param>
        /// <returns>DTOInvite.</returns>
        Task<DTOInvite> GetValidInviteForUserByTemplateAsync(string sessionId, string inviteType);

        /// <summary>
        /// Creates a new DTOInvite in the Invitation service storage.
        /// </summary>
        /// <param name="sessionId">string used to establish session from the AFS application calling the SDK dll.</param>
        /// <param name="invite">DTOInvite needs to be created on Invitation service storage.</param>
        /// <param name="dontSendEmail">indicate whether send email.</param>
        /// <returns>string for created DTOInvite ID.</returns>
        Task<string> CreateInviteAsync(string sessionId, DTOInvite invite, bool dontSendEmail = false);

        /// <summary>
        /// Closes a DTOInvite in the Invitation service storage.
        /// </summary>
        /// <param name="sessionId">string used to establish session from the AFS application calling the SDK dll.</param>
        /// <param name="requestId">string for DTOInvite ID.</param>
        Task CloseInviteAsync(string sessionId, string requestId);

        /// <summary>
        /// Gets current Account requests for user.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <returns><see cref="IEnumerable{DTOJoinAccountRequestInfo}"/></returns>
        Task<IEnumerable<DTOJoinAccountRequestInfo>> GetJoinAccountRequestsAsync(string sessionId);
        
        /// <summary>
        /// Gets a request to join an Account without invitation code.
        /// </summary>
        /// <param name="sessionId">string used to establish session.</param>
        /// <returns>The request to join an Account without invitation code.</returns>
        Task<DTOJoinAccountRequestInfo> GetJoinAccountRequestAsync(string sessionId);

        /// <summary>
        /// Resends an existing request to join an Account without invitation code.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="requestId">Join Account Request ID.</param>
        Task ResendJoinAccountRequestAsync(string sessionId, string requestId);

        /// <summary>
        /// Confirms a request to join an Account without invitation code.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="requestId">Join Account Request ID.</param>
        /// <returns><see cref="DTOJoinAccountRequestInfo"/> with result of the operation.</returns>
        Task<DTOJoinAccountRequestInfo> AcceptJoinAccountRequestAsync(string sessionId, string requestId);

        /// <summary>
        /// Decline a request to join an Account without invitation code.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="requestId">Join Account Request ID.</param>
        /// <returns><see cref="DTOJoinAccountRequestInfo"/> with result of the operation.</returns>
        Task<DTOJoinAccountRequestInfo> DeclineJoinAccountRequestAsync(string sessionId, string requestId);

        /// <summary>
        /// Joins the specified public space given an email address.
        /// </summary>        
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="request">Objects that holds the values to create an invitation..</param>
        /// <returns>Returns the invitation guid.</returns>
        Task<string> JoinPublicSpaceAsync(string sessionId, DTOJoinPublicSpaceRequest request);

        /// <summary>
        /// Creates a join an Account without invitation code request.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="accountId">Account GUID.</param>
        /// <param name="validUntil">optional. Request expiration date.</param>
        /// <returns>The created invitation guid.</returns>
        Task<string> CreateJoinAccountRequestAsync(string sessionId, string accountId, DateTime? validUntil = null);

        /// <summary>
        /// Invite through account admins.
        /// </summary>
        /// <param name="sessionId">String used to establish session.</param>
        /// <param name="accountId">Account Identifier.</param>
        /// <param name="inviteType">Weather to create join account request or not.</param>
        /// <param name="workspaceTitle">Title of the workspace to create the invite link for.</param>        
        /// <returns>A task.</returns>
        Task InviteThroughAccountAdminsAsync(string sessionId, string accountId, string inviteType, string workspaceTitle);
    }
}
