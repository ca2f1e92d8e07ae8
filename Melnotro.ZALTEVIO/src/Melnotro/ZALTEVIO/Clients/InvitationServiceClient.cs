/*
 * Calls the invitation service over REST: invites, join-account requests, public-space joins and
 * join-workspace requests. Each method builds a GET, POST, PUT or DELETE message through the base
 * class with the caller's session ID. Bodies are JObjects that wrap the payload under one named
 * property, such as "invite" or "request". The reply is deserialized to the expected type, or
 * ignored for methods returning a bare Task. Every await uses ConfigureAwait(false), so
 * continuations do not return to the caller's context.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.RestClient;
using Melnotro.ZALTEVIO.Contracts.InvitationService;
using Melnotro.ZALTEVIO.Contracts.NotificationsService;
using Melnotro.ZALTEVIO.Contracts.InvitationService.DTO;
using Melnotro.Sdk.DxpAppServer.Contracts.InvitationService;
using Newtonsoft.Json.Linq;

namespace Melnotro.ZALTEVIO.Clients
{
    public class InvitationServiceClient : RestHttpClient, IInvitationServiceClient
    {
        /// <summary>
        /// Without an API version, "unversioned" is used, matching InvitationRestClientSettings.
        /// </summary>
        public InvitationServiceClient(string serviceUrl) : base(serviceUrl, "unversioned")
        {
        }

        public InvitationServiceClient(string serviceUrl, string apiVersion) : base(serviceUrl, apiVersion)
        {
        }

        /// <summary>
        /// Takes an existing HttpClient together with settings instead of a URL and version.
        /// </summary>
        public InvitationServiceClient(HttpClient httpClient, InvitationRestClientSettings settings) : base(httpClient, settings)
        {
        }

        public async Task<DTOInvite> GetInviteAsync(string sessionId, string requestId)
        {
            // The request ID is placed straight into the path segment.
            var httpRequestMessage = base.BuildGetRequestMessage($"/Invites/{requestId}", sessionId);
            return await ExecuteHttpCallAsync<DTOInvite>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<DTOInvite> GetValidInviteForUserByTemplateAsync(string sessionId, string inviteType)
        {
            var httpRequestMessage = BuildGetRequestMessage($"/Invites/ValidInviteByTemplate/{inviteType}", sessionId);
            return await ExecuteHttpCallAsync<DTOInvite>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task InviteThroughAccountAdminsAsync(string sessionId, string accountId, string inviteType, string workspaceTitle)
        {
            // No body is sent; all three values travel in the query string. Each is escaped with
            // Uri.EscapeDataString and null becomes an empty string, so a workspaceTitle of "A &
            // B" is sent as "A%20%26%20B".
            var httpRequestMessage = BuildPostRequestMessage($"/InvitesOverOrgAdmins?accountId={Uri.EscapeDataString(accountId ?? string.Empty)}&inviteType={Uri.EscapeDataString(inviteType ?? string.Empty)}&workspaceTitle={Uri.EscapeDataString(workspaceTitle ?? string.Empty)}", sessionId, null);
            await ExecuteHttpCallAsync(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<string> CreateInviteAsync(string sessionId, DTOInvite invite, bool dontSendEmail = false)
        {
            // Sent as {"invite": {...}}; JToken.FromObject here uses the default Json.NET
            // serializer, not any custom settings.
            var body = new JObject(new JProperty("invite", JToken.FromObject(invite)));
            // With dontSendEmail true the path is "/Invites?dontSendEmail=true"; with false it is
            // just "/Invites". The service returns the new invite's identifier as a string.
            var requestUri = $"/Invites{(dontSendEmail ? "?dontSendEmail=true" : string.Empty)}";
            var httpRequestMessage = base.BuildPostRequestMessage(requestUri, sessionId, body);
            return await ExecuteHttpCallAsync<string>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task CloseInviteAsync(string sessionId, string requestId)
        {
            var httpRequestMessage = BuildDeleteRequestMessage($"/Invites/{requestId}", sessionId);
            await ExecuteHttpCallAsync(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<string> CreateJoinAccountRequestAsync(string sessionId, string accountId, DateTime? validUntil = null)
        {
            // A null validUntil is passed through unchanged in the DTO.
            DTOJoinAccountRequest joinAccountRequest = new()
            {
                AccountId = accountId,
                ValidUntil = validUntil
            };
            // Wrapped as {"request": {...}} and posted to the shared endpoint constant.
            var body = new JObject(new JProperty("request", JToken.FromObject(joinAccountRequest)));
            var httpRequestMessage = BuildPostRequestMessage(InvitationServiceEndpoints.JoinAccountRequests, sessionId, body);
            return await ExecuteHttpCallAsync<string>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<IEnumerable<DTOJoinAccountRequestInfo>> GetJoinAccountRequestsAsync(string sessionId)
        {
            var httpRequestMessage = BuildGetRequestMessage("/JoinAccountRequests/Requests", sessionId);
            return await ExecuteHttpCallAsync<IEnumerable<DTOJoinAccountRequestInfo>>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<DTOJoinAccountRequestInfo> GetJoinAccountRequestAsync(string sessionId)
        {
            var httpRequestMessage = BuildGetRequestMessage("/JoinAccountRequests/Request", sessionId);
            return await ExecuteHttpCallAsync<DTOJoinAccountRequestInfo>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task ResendJoinAccountRequestAsync(string sessionId, string requestId)
        {
            // The request ID goes in a PUT body as {"requestId": "..."}, not in the URL.
            var body = new JObject(new JProperty("requestId", JToken.FromObject(requestId)));
            var httpRequestMessage = BuildPutRequestMessage("/JoinAccountRequests/Resend", sessionId, body);
            await ExecuteHttpCallAsync(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<DTOJoinAccountRequestInfo> AcceptJoinAccountRequestAsync(string sessionId, string requestId)
        {
            // Accept and decline share one DELETE call and differ only in the isAccepted flag.
            return await CloseJoinAccountRequestAsync(sessionId, requestId, true);
        }
        public async Task<DTOJoinAccountRequestInfo> DeclineJoinAccountRequestAsync(string sessionId, string requestId)
        {
            return await CloseJoinAccountRequestAsync(sessionId, requestId, false);
        }

        private async Task<DTOJoinAccountRequestInfo> CloseJoinAccountRequestAsync(string sessionId, string requestId, bool isAccepted)
        {
            // Interpolating the bool gives "True" or "False", so an accepted request r1 becomes
            // "/JoinAccountRequests?requestId=r1&isAccepted=True". The request ID is inserted as
            // given.
            var httpRequestMessage = BuildDeleteRequestMessage($"/JoinAccountRequests?requestId={requestId}&isAccepted={isAccepted}", sessionId);
            return await ExecuteHttpCallAsync<DTOJoinAccountRequestInfo>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<string> JoinPublicSpaceAsync(string sessionId, DTOJoinPublicSpaceRequest request)
        {
            var body = new JObject(new JProperty("request", JToken.FromObject(request)));
            var httpRequestMessage = base.BuildPostRequestMessage(InvitationServiceEndpoints.JoinPublicSpace, sessionId, body);
            return await ExecuteHttpCallAsync<string>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<List<DTOJoinWorkspaceRequestInfo>> GetJoinWorkspaceRequestsAsync(string sessionId, DTOJoinWorkspaceRequestParameters joinWorkspaceRequestParameters)
        {
            // Fetching uses POST so that the filter parameters can travel in the body under
            // "joinWorkspaceRequestParameters".
            var body = new JObject(new JProperty("joinWorkspaceRequestParameters", JToken.FromObject(joinWorkspaceRequestParameters)));
            var httpRequestMessage = base.BuildPostRequestMessage(InvitationServiceEndpoints.JoinWorkspaceRequests, sessionId, body);
            return await ExecuteHttpCallAsync<List<DTOJoinWorkspaceRequestInfo>>(httpRequestMessage).ConfigureAwait(false);
        }

        public async Task<List<DTOJoinWorkspaceRequestInfo>> CloseJoinWorkspaceRequestsAsync(string sessionId, DTOCloseJoinWorkspaceRequestParameters closeJoinWorkspaceRequestParameters)
        {
            var body = new JObject(new JProperty("closeJoinWorkspaceRequestParameters", JToken.FromObject(closeJoinWorkspaceRequestParameters)));
            // Uses the same endpoint as GetJoinWorkspaceRequestsAsync but with DELETE. The close
            // parameters go in the request body, and the service replies with the affected
            // requests.
            var httpRequestMessage = base.BuildDeleteRequestMessage(InvitationServiceEndpoints.JoinWorkspaceRequests, sessionId, body);
            return await ExecuteHttpCallAsync<List<DTOJoinWorkspaceRequestInfo>>(httpRequestMessage).ConfigureAwait(false);
        }
    }
}
