/*
 * Runs the part-choice REST client and the part-catalog SOAP client against a local server. Every
 * REST call is recorded with its path, Authorization header, global-session header and JSON body.
 * The tests then check the versioned routes, the session headers and how arguments map into each
 * body. The SOAP test checks the quoted SOAPAction header and that the session ID reaches the
 * envelope.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.PartChoices;
using Newtonsoft.Json.Linq;
using PartCatalogService;
using Xunit;
using static Melnotro.Tests.Licensing.LicensingTests;

namespace Melnotro.Tests.PartChoices
{
    public class PartChoicesTests
    {
        [Fact]
        public async Task PartChoiceRequestsGoToTheVersionedRoutesWithTheirSessions()
        {
            // Bodies are parsed only when present, so a call with an empty body is stored as null.
            var requests = new List<(string Path, string Auth, string Global, JObject Body)>();
            using var server = new TestHttpServer((req, body) =>
            {
                requests.Add((req.Url.AbsolutePath, req.Headers["Authorization"], req.Headers["AFSGlobalSessionID"], body.Length > 0 ? JObject.Parse(body) : null));
                // /Mode returns mode 1, /Upsert returns an empty body, and every other route
                // returns a two-element array, so the list calls must return Count 2.
                return (200, "application/json", req.Url.AbsolutePath.EndsWith("/Mode") ? "{\"Mode\":1}" : req.Url.AbsolutePath.EndsWith("/Upsert") ? "" : "[{},{}]");
            });
            // The trailing slash is trimmed, so the client is expected to add the separator before
            // the /PartChoices route.
            var client = new PartChoicesClient(server.Url.TrimEnd('/'));
            var components = new[] { new ComponentGetDetails { ComponentGuid = "c-1", RevisionGuids = new[] { "r-1" } } };

            // Mode value 1 in the reply maps to RevisionBased.
            Assert.Equal(PartChoicesMode.RevisionBased, await client.GetPartChoicesMode("sid"));
            Assert.Equal(2, (await client.GetComponentDynamicData("sid", "gsid", components, new[] { "Stock" })).Count);
            // No options are passed here, and request 2 shows this is sent as an explicit JSON
            // null, not as an omitted property.
            Assert.Equal(2, (await client.GetPartChoicesByMultipleComponents("sid", components)).Count);
            await client.UpsertPartChoices("sid", new[] { new PartChoiceChange(), new PartChoiceChange() });

            Assert.Equal(new[] { "/PartChoices/api/v1.0/Mode", "/PartChoices/api/v1.0/ComponentDynamicData/Get", "/PartChoices/api/v1.0/Get", "/PartChoices/api/v1.0/Upsert" }, requests.ConvertAll(r => r.Path));
            Assert.All(requests, r => Assert.Equal("AFSSessionID sid", r.Auth));
            // Only the dynamic-data call takes a global session, so it alone sends the
            // AFSGlobalSessionID header.
            Assert.Equal(new[] { null, "gsid", null, null }, requests.ConvertAll(r => r.Global));
            Assert.Equal("r-1", (string)requests[1].Body["Components"][0]["RevisionGuids"][0]);
            Assert.Equal("Stock", (string)requests[1].Body["Options"][0]);
            Assert.Equal(JTokenType.Null, requests[2].Body["Options"].Type);
            Assert.Equal(2, ((JArray)requests[3].Body["PartChoiceChanges"]).Count);
        }

        [Fact]
        public async Task PartCatalogClientCallsTheCatalogService()
        {
            string action = null, request = null;
            using var server = new TestHttpServer((req, body) =>
            {
                (action, request) = (req.Headers["SOAPAction"], body);
                // Soap comes from the statically imported LicensingTests and wraps the response
                // element as the reply.
                return Soap("<GetPartChoicesCountResponse xmlns=\"http://PartCatalog2.melnotro.com/\"><GetPartChoicesCountResult>3</GetPartChoicesCountResult></GetPartChoicesCountResponse>");
            });

            Assert.Equal(3, await new PartCatalogClient(server.Url + "PartCatalog.svc").GetPartChoicesCountAsync("sid-1"));
            // The SOAPAction header is the service namespace plus contract and operation, wrapped
            // in double quotes.
            Assert.Equal("\"http://PartCatalog2.melnotro.com/IPartCatalogService/GetPartChoicesCount\"", action);
            Assert.Contains(">sid-1<", request);
        }
    }
}
