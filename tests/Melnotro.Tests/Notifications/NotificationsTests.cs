/*
 * Checks the notification-side clients and helpers. The SOAP clients for notification counts and
 * EDS event reading are run against a local server, and the tests assert both the parsed reply and
 * what the request body carried. The event-type enum is checked against its GUID constants and its
 * parent/child grouping. WebSocket notification messages are built, serialized and deserialized,
 * and their full channel name is split back into prefix and local name.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using EDSService;
using Melnotro.Tests.Tasks;
using Melnotro.ZALTEVIO.Clients;
using Melnotro.ZALTEVIO.Notifications;
using Melnotro.ZALTEVIO.Notifications.WebSockets;
using Xunit;

namespace Melnotro.Tests.Notifications
{
    public class NotificationsTests
    {
        [Fact]
        public async Task NotificationsClient_AsksForTheCountWithTheSession()
        {
            string request = null;
            using var server = new TestHttpServer((_, body) =>
            {
                request = body;
                // The reply carries a count of 3, which the client must return as an int.
                return SoapReply.Raw("<GetNotificationCountResponse xmlns=\"http://tempuri.org/\"><GetNotificationCountResult>3</GetNotificationCountResult></GetNotificationCountResponse>");
            });

            var count = await new NotificationsClient(server.Url + "NotificationsService.asmx").GetNotificationCountAsync("S-1", "E-1");

            Assert.Equal(3, count);
            // The session and event source IDs appear as adjacent elements, in that order.
            Assert.Contains("<sessionId>S-1</sessionId><eventSourceId>E-1</eventSourceId>", request);
        }

        [Fact]
        public async Task EdsClient_ReadsEvents_IntoTheMessageList()
        {
            string request = null;
            // The second message has only an ID, so the list must keep entries whose other fields
            // are empty, in their original order.
            var messages = new _TQueueMessageList { new TQueueMessage { ID = "M-1", Channel = "ProjectsChannel", Content = "{}" }, new TQueueMessage { ID = "M-2" } };
            using var server = new TestHttpServer((_, body) => { request = body; return SoapReply.Of(new ReadEventsResponse { Messages = messages }); });

            var list = await new EDSClient(server.Url + "EDSService.svc") { SessionId = "S-1" }.ReadEventsAsync(2, "Listener", "app", "App", "pc");

            Assert.Equal(new[] { "M-1", "M-2" }, list.Select(m => m.Id));
            Assert.Equal("ProjectsChannel", list[0].Channel);
            // SessionId is set as a property on the client, not passed per call, yet it must still
            // reach the request body.
            Assert.Contains(">S-1</SessionID>", request);
            Assert.Contains("<ListenerName>Listener</ListenerName>", request);
        }

        [Fact]
        public void EventTypes_MapToTheirGuids_AndParents()
        {
            // Parsing accepts the constant exactly as declared; the lower-case form and the empty
            // string both give null, so the match is case-sensitive.
            Assert.Equal(EventTypeCommon.ProjectCreate, EventTypeCommonExtensions.ParseEventTypeCommonGuid(EventTypeCommonGuid.ProjectCreate));
            Assert.Null(EventTypeCommonExtensions.ParseEventTypeCommonGuid(EventTypeCommonGuid.ProjectCreate.ToLowerInvariant()));
            Assert.Null(EventTypeCommonExtensions.ParseEventTypeCommonGuid(""));
            Assert.Equal(EventTypeCommon.Project, EventTypeCommon.ProjectCreate.GetParent());
            Assert.Contains(EventTypeCommon.ProjectRename, EventTypeCommon.Project.GetChilds());
            // Children are limited to the parent's own group, so a component event is not under
            // Project.
            Assert.DoesNotContain(EventTypeCommon.ComponentCreate, EventTypeCommon.Project.GetChilds());
            Assert.True(EventTypeCommon.ProjectCreate.GetSkipSendMail());

            // Every public static string on EventTypeCommonGuid whose name matches an enum member
            // must equal that member's GetGuid(); fields with no matching member are skipped.
            foreach (var field in typeof(EventTypeCommonGuid).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (Enum.TryParse<EventTypeCommon>(field.Name, out var type))
                    Assert.Equal((string)field.GetValue(null), type.GetGuid());
        }

        /// <summary>
        /// Row one has an "AB:" prefix before a GUID and gets that GUID as the channel prefix; a
        /// bare GUID with no colon or a null session gives no prefix.
        /// </summary>
        [Theory]
        [InlineData("AB:3f2504e0-4f89-11d3-9a0c-0305e82c3301", "3f2504e0-4f89-11d3-9a0c-0305e82c3301", "Chat")]
        [InlineData("3F2504E0-4F89-11D3-9A0C-0305E82C3301", null, "Chat")]
        [InlineData(null, null, "Chat")]
        public void WebSocketMessage_PrefixesTheChannelWithTheClientId_AndRoundTrips(string sessionId, string prefix, string local)
        {
            var message = WSNotificationMessage.CreateNotificationMessage(sessionId, local, "cat", "payload");

            // The message is serialized and read back, so the channel name, category and data are
            // checked after a full round trip.
            Assert.True(WSNotificationMessage.TryDeserialize(WSNotificationMessage.Serialize(message), out var back));
            var parts = WSNotificationUtilities.ParseFullChannelName(back.ChannelName);
            Assert.Equal((prefix, local, "cat", "payload"), (parts.Prefix, parts.LocalChannelName, back.Category, back.Data));
            // A plain string that is not a serialized message makes TryDeserialize return false
            // instead of throwing.
            Assert.False(WSNotificationMessage.TryDeserialize("payload", out _));
        }
    }
}
