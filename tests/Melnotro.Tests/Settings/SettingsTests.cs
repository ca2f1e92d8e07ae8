/*
 * Runs the settings SOAP client against a local server that records each SOAPAction header and
 * body. Get requests receive one Theme=dark entry, set requests an empty reply. The test checks
 * that values are read back by key, that the session and names reach the request, and that a
 * null-valued setting is left out of the set request.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Xunit;
using static Melnotro.Tests.Licensing.LicensingTests;

namespace Melnotro.Tests.Settings
{
    public class SettingsTests
    {
        [Fact]
        public async Task SettingsAreReadByNameAndNullValuesAreNotSent()
        {
            var requests = new List<(string Action, string Body)>();
            using var server = new TestHttpServer((req, body) =>
            {
                requests.Add((req.Headers["SOAPAction"], body));
                // The reply is chosen by the body, not the header, so any body naming GetSettings
                // gets the settings list.
                return Soap(body.Contains("GetSettings")
                    ? "<GetSettingsResponse xmlns=\"http://melnotro.settingsservice.com\"><GetSettingsResult><item><Key>Theme</Key><Value>dark</Value></item></GetSettingsResult></GetSettingsResponse>"
                    : "<SetSettingsResponse xmlns=\"http://melnotro.settingsservice.com\"/>");
            });
            var client = new SettingsClient(server.Url + "Settings.svc");

            var settings = await client.GetSettingsAsync("sid-1", new[] { "Theme" });
            // Two entries are passed, but only the one with a non-null value is expected on the
            // wire.
            await client.SetSettingsAsync("sid-1", new Dictionary<string, string> { ["Kept"] = "1", ["Dropped"] = null });

            Assert.Equal("dark", settings["Theme"]);
            // The SOAPAction is the quoted namespace, contract and operation.
            Assert.Equal("\"http://melnotro.settingsservice.com/ISettingsService/GetSettings\"", requests[0].Action);
            Assert.Contains(">sid-1<", requests[0].Body);
            Assert.Contains(">Theme<", requests[0].Body);
            Assert.Contains(">Kept<", requests[1].Body);
            // The null-valued key is missing from the body entirely, not sent as an empty or nil
            // element.
            Assert.DoesNotContain("Dropped", requests[1].Body);
        }
    }
}
