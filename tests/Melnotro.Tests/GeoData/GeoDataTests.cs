/*
 * Checks that GeoDataResolver asks a geo-IP server at its URL template plus the bare address, maps
 * the answer to a workspace location, and falls back when the lookup fails or is switched off. Geo
 * starts a server that records each request path in the shared asked list and replies with a fixed
 * status and body. Resolver points the template at that server's /geo/ path and sets the default
 * location id 7, which the disabled case returns.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.GeoData;
using Xunit;

namespace Melnotro.Tests.GeoData
{
    public class GeoDataTests
    {
        private readonly List<string> asked = new List<string>();

        private GeoDataResolver Resolver(TestHttpServer server, bool enabled = true) => new GeoDataResolver(new HttpClient(),
            new GeoDataResolverOptions { LocationGeoResolveEnabled = enabled, DefaultEvalSpaceLocationId = 7, GeoIpProviderUrlTemplate = server.Url + "geo/" }, null);

        private TestHttpServer Geo(int status, string reply) => new TestHttpServer((request, _) =>
        {
            lock (asked) asked.Add(request.Url.AbsolutePath);
            return (status, "application/json", reply);
        });

        /// <summary>
        /// The region field holds the continent code and the subdivision is empty; the parsed
        /// Region comes back as "Unknown" in the second test.
        /// </summary>
        private static string Answer(string continent, string longitude) =>
            $"{{\"region\":\"{continent}\",\"country\":\"XX\",\"subdivision\":\"\",\"postal_code\":\"1\",\"latitude\":\"1.5\",\"longitude\":\"{longitude}\"}}";

        /// <summary>
        /// Only NA is split by longitude, with -74.0 giving UsEast and -118.2 giving UsWest. EU
        /// gives EuCentral and OC gives AsiaPacific, while an empty continent also ends at UsWest.
        /// </summary>
        [Theory]
        [InlineData("EU", "10.5", "81.2.69.142", WorkspaceLocation.EuCentral)]
        [InlineData("OC", "151.2", "[::ffff:1.2.3.4]", WorkspaceLocation.AsiaPacific)]
        [InlineData("NA", "-74.0", "1.2.3.4:443", WorkspaceLocation.UsEast)]
        [InlineData("NA", "-118.2", "1.2.3.4", WorkspaceLocation.UsWest)]
        [InlineData("", "0", "1.2.3.4", WorkspaceLocation.UsWest)]
        public async Task Location_FollowsTheContinent_AndTheUsLongitude(string continent, string longitude, string address, WorkspaceLocation expected)
        {
            using var server = Geo(200, Answer(continent, longitude));

            Assert.Equal((int)expected, await Resolver(server).GetWorkspaceLocationIdByIpAddressAsync(address));
            Assert.Single(asked);
            Assert.DoesNotContain(":443", asked[0]);
            Assert.DoesNotContain("[", asked[0]);
        }

        [Fact]
        public async Task Lookup_ParsesTheAnswer_RetriesFailures_AndSkipsBadOrDisabledInput()
        {
            using (var server = Geo(200, Answer("EU", "-3.25")))
            {
                var data = await Resolver(server).RetrieveGeoDataAsync("10.0.0.1");
                Assert.Equal(("EU", "XX", "Unknown", -3.25f), (data.Continent, data.Country, data.Region, data.Longitude));
                Assert.Equal(new[] { "/geo/10.0.0.1" }, asked);
            }
            asked.Clear();
            using (var server = Geo(500, "down"))
            {
                Assert.Equal("Unknown", (await Resolver(server).RetrieveGeoDataAsync("10.0.0.1")).Country);
                // One lookup makes three requests: a 500 answer is tried twice more before the
                // result falls back to Unknown.
                Assert.Equal(3, asked.Count);
                asked.Clear();
                // An address that does not parse and a resolver with lookups off both finish
                // without a request, as the empty asked list shows. The disabled resolver returns
                // the default id 7.
                Assert.Equal("Unknown", (await Resolver(server).RetrieveGeoDataAsync("not-an-ip")).Country);
                Assert.Equal(7, await Resolver(server, enabled: false).GetWorkspaceLocationIdByIpAddressAsync("10.0.0.1"));
                Assert.Empty(asked);
            }
        }
    }
}
