/*
 * Checks that three REST clients send the expected method, path, query, Authorization header and
 * JSON body, and that they read the JSON reply. Each test starts a local TestHttpServer through
 * Server, which answers every request with status 200 and a fixed reply and records the request as
 * one line in the shared requests list. The assertions then read requests[0], the first and only
 * call each test makes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Clients.Comparison;
using Melnotro.ZALTEVIO.Contracts.ComparisonService;
using Melnotro.ZALTEVIO.Contracts.InUseService;
using Xunit;

namespace Melnotro.Tests.Collaboration
{
    public class CollaborationClientsTests
    {
        /// <summary>
        /// Filled by the server callback under a lock, and read by the test only after the awaited
        /// client call has returned.
        /// </summary>
        private readonly List<string> requests = new List<string>();

        /// <summary>
        /// Each record joins the method, the path with its query, the Authorization header and the
        /// body with single spaces, e.g. "POST /inuse/v1.0/GetStates AFSSessionID S-1 {...}".
        /// </summary>
        private TestHttpServer Server(string reply) => new TestHttpServer((request, body) =>
        {
            lock (requests) requests.Add($"{request.HttpMethod} {request.Url.PathAndQuery} {request.Headers["Authorization"]} {body}");
            return (200, "application/json", reply);
        });

        [Fact]
        public async Task Comparison_PostsTheRequestForTheProjectsSchematic()
        {
            using var server = Server("{\"RevisionGuid\":\"R-9\",\"GenerationMessage\":\"done\"}");

            var revision = await new ComparisonServiceClient(server.Url + "compare", "1.0")
                .GetSchematicCompareRevisionsAsync("S-1", "P-1", new ComparisonRequest { SourceRevisionId = "R-1", TargetRevisionId = "R-2" });

            Assert.Equal("R-9", revision.RevisionGuid);
            // The version "1.0" becomes the path segment v1.0 and the session goes in the header
            // as "AFSSessionID S-1". StartsWith leaves the rest of the JSON body, after
            // SourceRevisionId, unchecked.
            Assert.StartsWith("POST /compare/v1.0/project/P-1/schematic AFSSessionID S-1 {\"SourceRevisionId\":\"R-1\",", requests[0]);
        }

        [Fact]
        public async Task Invitations_ThroughAccountAdmins_EscapesTheQuery_AndSendsNoBody()
        {
            using var server = Server("");

            await new InvitationServiceClient(server.Url + "invitations").InviteThroughAccountAdminsAsync("S-1", "a&b", "Join", null);

            // The whole line is compared. The & in the account id is escaped as %26, and the null
            // title still gives an empty workspaceTitle parameter. The trailing space stands for
            // an empty body.
            Assert.Equal("POST /invitations/InvitesOverOrgAdmins?accountId=a%26b&inviteType=Join&workspaceTitle= AFSSessionID S-1 ", requests[0]);
        }

        [Fact]
        public async Task InUse_GetStates_PostsTheQuery_WithTheClientsSession()
        {
            using var server = Server("{\"Projects\":[{\"Guid\":\"P-1\",\"Version\":\"7\"}]}");

            // Here the session is given to the constructor rather than to each call, yet the
            // header comes out the same as in the other tests.
            var states = await new InUseRestClient("S-1", server.Url + "inuse", "1.0")
                .GetStatesAsync(new StatesRequest { Projects = new List<ProjectStateRequest> { new ProjectStateRequest { Guid = "P-1" } } });

            Assert.Equal("7", states.Projects[0].Version);
            Assert.StartsWith("POST /inuse/v1.0/GetStates AFSSessionID S-1 {\"Projects\":[{\"Guid\":\"P-1\"", requests[0]);
        }
    }
}
