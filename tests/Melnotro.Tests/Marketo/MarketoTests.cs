/*
 * Exercises the Marketo form submission against a local HTTP server that records each request's
 * path, query and body in one shared list. The service is expected to fetch an OAuth token with
 * client credentials and then post the lead to the submit endpoint with that token. When
 * authentication or submission fails, the client throws, while the service logs the failure and
 * carries on.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Marketo;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Melnotro.Tests.Marketo
{
    public class MarketoTests
    {
        /// <summary>
        /// Filled by the server handler and read by the test after the calls finish; the lock
        /// guards adds made on the server's thread.
        /// </summary>
        private readonly List<string> requests = new List<string>();

        /// <summary>
        /// Answers the token path with tokenReply and every other path with submitReply, always
        /// with status 200, so failures can only come from the reply content.
        /// </summary>
        private TestHttpServer Marketo(string tokenReply, string submitReply) => new TestHttpServer((request, body) =>
        {
            lock (requests) requests.Add(request.Url.PathAndQuery + " " + body);
            return (200, "application/json", request.Url.AbsolutePath == "/identity/oauth/token" ? tokenReply : submitReply);
        });

        /// <summary>
        /// The endpoint already carries a query, so the expected URLs show the client appending its
        /// own parameters with '&amp;', and the '&amp;' in the secret being escaped as %26.
        /// </summary>
        private static HttpMarketoClient Client(TestHttpServer server) =>
            new HttpMarketoClient(new MarketoConfiguration { ClientId = "id", ClientSecret = "s&cret", MarketoEndpoint = server.Url + "?munchkin=1" });

        [Fact]
        public async Task SubmitForm_TakesATokenFirst_ThenPostsTheLeadWithIt()
        {
            using var server = Marketo("{\"access_token\":\"tok\"}", "{\"success\":true}");

            await new MarketoService(Client(server), NullLogger<MarketoService>.Instance).SubmitFormAsync(new SubmitFormModel
            {
                FormId = "42", Email = "a@b.c", FirstName = "Ann", VirtualEvalSessionStart = new DateTime(2026, 3, 5),
            });

            Assert.Equal(2, requests.Count);
            Assert.Equal("/identity/oauth/token?munchkin=1&grant_type=client_credentials&client_id=id&client_secret=s%26cret {}", requests[0]);
            // The token from the first reply is appended to the submit URL, and the lead fields
            // are nested under input[0].leadFormFields.
            Assert.StartsWith("/rest/v1/leads/submitForm.json?munchkin=1&access_token=tok {\"formId\":\"42\",\"input\":[{\"leadFormFields\":{\"firstName\":\"Ann\",", requests[1]);
            Assert.Contains("\"email\":\"a@b.c\"", requests[1]);
            // The session start date is written as day, full month name and year, and the unset
            // end value is still sent as null.
            Assert.Contains("\"virtualEvalSessionStart\":\"05 March 2026\",\"virtualEvalSessionEnd\":null", requests[1]);
        }

        /// <summary>
        /// Row one has no access_token in the token reply, so only one request is made; row two
        /// gets a token but success is false, so two requests are made.
        /// </summary>
        [Theory]
        [InlineData("{\"error\":\"unauthorized\"}", "{\"success\":true}", 1, "authenticate")]
        [InlineData("{\"access_token\":\"tok\"}", "{\"success\":false,\"errors\":[{\"code\":\"1\",\"message\":\"bad\"}]}", 2, "submit")]
        public async Task Failures_ThrowFromTheClient_AndAreSwallowedByTheService(string tokenReply, string submitReply, int calls, string failure)
        {
            using var server = Marketo(tokenReply, submitReply);
            var client = Client(server);

            var error = await Assert.ThrowsAsync<Exception>(async () => await client.SubmitFormAsync(await client.AuthAsync(), new SubmitFormRequest()));
            await new MarketoService(client, NullLogger<MarketoService>.Instance).SubmitFormAsync(new SubmitFormModel { FormId = "42" });

            Assert.Contains(failure, error.Message);
            // The client call and the service call each make `calls` requests against the same
            // server: 1 + 1 = 2 for row one and 2 + 2 = 4 for row two.
            Assert.Equal(2 * calls, requests.Count);
        }
    }
}
