/*
 * Checks three things: the parsing of licence feature lists, the caching of an account's allowed
 * features, and the licence management client. The last two run against a local SOAP server. Soap
 * wraps a body in a SOAP 1.1 envelope sent with status 200.
 */
using System.Threading.Tasks;
using Melnotro.ZALTEVIO;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.LicenseManager;
using Microsoft.Extensions.Caching.Memory;
using Xunit;

namespace Melnotro.Tests.Licensing
{
    public class LicensingTests
    {
        internal static (int, string, string) Soap(string body) =>
            (200, "text/xml; charset=utf-8", $"<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>{body}</s:Body></s:Envelope>");

        /// <summary>
        /// A list entry is a feature name with an optional state after a dot, and names match whole
        /// and regardless of case. Sch does not match Schematic, while export matches Export. Beta
        /// gives Beta, while a bare name and the Preview suffix give Default. In the list case
        /// ExportX.Alpha is skipped, and Export.New, the first match, wins over Export.Alpha. An
        /// empty name or a null list gives Disabled.
        /// </summary>
        [Theory]
        [InlineData("Schematic", "Sch", LicenseFeatureState.Disabled)]
        [InlineData("export", "Export", LicenseFeatureState.Default)]
        [InlineData("Export.Beta", "Export", LicenseFeatureState.Beta)]
        [InlineData("Export.Preview", "Export", LicenseFeatureState.Default)]
        [InlineData("ExportX.Alpha,Export.New,Export.Alpha", "Export", LicenseFeatureState.New)]
        [InlineData("Export", "", LicenseFeatureState.Disabled)]
        [InlineData(null, "Export", LicenseFeatureState.Disabled)]
        public void FeatureStateComesFromTheFirstMatchingEntry(string features, string name, LicenseFeatureState expected)
        {
            Assert.Equal(expected, LicenseFeatureCheck.GetFeatureState(features?.Split(','), name));
            // IsFeatureEnabled is true exactly when the state is not Disabled.
            Assert.Equal(expected != LicenseFeatureState.Disabled, LicenseFeatureCheck.IsFeatureEnabled(features?.Split(','), name));
        }

        // The licence server stand-in below always refuses: no features, with or without a message.
        [Theory]
        [InlineData("NoSubscription", 2)]
        [InlineData("", 1)]
        public async Task AccountFeaturesAreCachedUnlessTheServerAnswersWithAMessage(string message, int expectedCalls)
        {
            // With the message NoSubscription both loop passes ask the server. With an empty
            // message the first answer is cached and the second pass asks nothing.
            int calls = 0;
            string request = null;
            using var server = new TestHttpServer((_, body) =>
            {
                calls++;
                request = body;
                return Soap($"<GetAllowedA365FeaturesResponse xmlns=\"http://tempuri.org/\"><SubscriptionType>Personal</SubscriptionType><Features/><Message>{message}</Message></GetAllowedA365FeaturesResponse>");
            });
            // Each run gets a new MemoryCache, so no answer carries over between cases.
            var helper = new GlobalFeaturesCachingHelper(new MemoryCache(new MemoryCacheOptions()), server.Url + "LicenseManager.svc");

            GetAllowedA365FeaturesResult result = null;
            for (int i = 0; i < 2; i++)
                result = await helper.GetAllowedA365FeaturesByAccountIdAsync("global-sid", "account-1");

            Assert.Equal(expectedCalls, calls);
            // The global session id and the account id travel as element text in the request.
            Assert.Contains(">global-sid<", request);
            Assert.Contains(">account-1<", request);
            // The subscription text Personal becomes the enum value, and the message text is
            // returned as sent.
            Assert.Equal(LicenseManagerService.SubscriptionType.Personal, result.SubscriptionType);
            Assert.Empty(result.Features);
            Assert.Equal(message, result.Message);
            Assert.False(LicenseFeatureCheck.IsFeatureEnabled(result.Features, "Export"));
        }

        [Fact]
        public async Task ManagementClientSendsTheEntityAndReturnsTheServerMessage()
        {
            string request = null, action = null;
            using var server = new TestHttpServer((req, body) =>
            {
                (request, action) = (body, req.Headers["SOAPAction"]);
                return Soap("<RemoveEntityResponse xmlns=\"http://tempuri.org/\"><Message>LicenseNotFound</Message></RemoveEntityResponse>");
            });

            // The message LicenseNotFound comes back as the return value, not as an exception.
            var message = await new LicenseManagementClient(server.Url + "LicenseManagement.svc").RemoveLicenseAsync("license-1", "handle-1");

            Assert.Equal("LicenseNotFound", message);
            // The SOAP action is RemoveLicense, quoted in the header.
            Assert.Equal("\"RemoveLicense\"", action);
            Assert.Contains(">license-1<", request);
            Assert.Contains(">handle-1<", request);
            // The value 2.0 is also sent as element text, though the call passes no such argument.
            Assert.Contains(">2.0<", request);
        }
    }
}
