/*
 * Sends notifications to the push service over one ClientWebSocket. ConnectAsync must run first:
 * it asks the push client for a channel URL, replaces the URL's query with the session ID, adds a
 * random ClientID cookie and connects. The send methods then write broadcast bytes as one complete
 * text frame, and CloseAsync or Dispose ends the socket.
 */
using System;
using System.Net;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;

namespace Melnotro.ZALTEVIO.Notifications.WebSockets
{
    public class WebSocketSender : IDisposable
    {
        private readonly PushNotificationsClient pushNotificationsClient;
        private readonly ClientWebSocket clientWebSocket;

        public WebSocketSender(string pushServiceUrl)
        {
            pushNotificationsClient = new PushNotificationsClient(pushServiceUrl);
            // A ClientWebSocket can connect only once, so an instance cannot be reconnected after
            // it closes.
            clientWebSocket = new ClientWebSocket();
        }

        public async Task ConnectAsync(string sessionId)
        {
            string websocketUrl = await pushNotificationsClient.GetChannelUrlAsync(sessionId, string.Empty);
            // Setting Query replaces any query the returned URL already had.
            UriBuilder uriBuilder = new UriBuilder(websocketUrl) {Query = $"sessionId={sessionId}"};
            Uri uri = uriBuilder.Uri;

            CookieContainer cookieContainer = new CookieContainer(1);
            // A new GUID for each connection, scoped to the WebSocket host.
            cookieContainer.Add(new Cookie("ClientID", Guid.NewGuid().ToString()) {Domain = uri.Host});
            clientWebSocket.Options.Cookies = cookieContainer;
            await clientWebSocket.ConnectAsync(uri, CancellationToken.None);
        }

        public async Task SendNotificationAsync(WSNotificationMessage message)
        {
            // ChannelName is used as stored, since CreateNotificationMessage already applied
            // DecipherChannelName; the other overload applies it here.
            var messageBytes = pushNotificationsClient.GetBroadcastMessageBytes(message.ChannelName, WSNotificationMessage.Serialize(message));
            await clientWebSocket.SendAsync(messageBytes, WebSocketMessageType.Text, true, CancellationToken.None);
        }

        public async Task SendNotificationAsync(string sessionId, string channelName, string message)
        {
            var messageBytes = pushNotificationsClient.GetBroadcastMessageBytes(WSNotificationUtilities.DecipherChannelName(sessionId, channelName), message);
            await clientWebSocket.SendAsync(messageBytes, WebSocketMessageType.Text, true, CancellationToken.None);
        }

        public async Task CloseAsync()
        {
            try
            {
                // Only an open socket gets a close handshake; any failure during the handshake
                // aborts the socket instead.
                if (clientWebSocket.State == WebSocketState.Open)
                {
                    await clientWebSocket.CloseAsync(WebSocketCloseStatus.NormalClosure, string.Empty, CancellationToken.None);
                }
            }
            catch (Exception)
            {
                clientWebSocket.Abort();
            }
        }

        #region IDisposable Support

        private bool disposedValue = false;

        /// <summary>
        /// Abort before Dispose drops any open connection without a handshake; disposedValue makes
        /// later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    clientWebSocket?.Abort();
                    clientWebSocket?.Dispose();
                }

                disposedValue = true;
            }
        }

        // This code added to correctly implement the disposable pattern.
        public void Dispose()
        {
            Dispose(true);
        }      

        #endregion
    }
}
