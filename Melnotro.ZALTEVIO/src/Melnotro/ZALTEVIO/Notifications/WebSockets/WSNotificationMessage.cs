/*
 * A JSON data contract for a push notification with channel name, category and data, built through
 * CreateNotificationMessage and converted to and from text or UTF-8 bytes by delegating to
 * WSNotificationUtilities.
 */
using System;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Notifications.WebSockets
{
    [DataContract]
    public class WSNotificationMessage
    {
        /// <summary>
        /// With the constructor private, callers must use CreateNotificationMessage; the data
        /// contract serializer creates instances without calling it.
        /// </summary>
        private WSNotificationMessage()
        { 
        }

        [DataMember]
        public string ChannelName { get; set; }

        [DataMember]
        public string Category { get; set; }

        [DataMember]
        public string Data { get; set; }

        public static WSNotificationMessage CreateNotificationMessage(
            string sessionId,
            string channelName,
            string category,
            string data)
        {
            // The channel name may gain a client ID prefix taken from the session ID; see
            // DecipherChannelName.
            return new WSNotificationMessage
            {
                ChannelName = WSNotificationUtilities.DecipherChannelName(sessionId, channelName),
                Category = category,
                Data = data,
            };
        }

        public static bool TryDeserialize(string message, out WSNotificationMessage outMessage)
        {
            return WSNotificationUtilities.TryDeserialize<WSNotificationMessage>(message, out outMessage);
        }

        public static string Serialize(WSNotificationMessage message)
        {
            return WSNotificationUtilities.Serialize<WSNotificationMessage>(message);
        }

        public static ReadOnlyMemory<byte> SerializeToBytes(WSNotificationMessage message)
        {
            return WSNotificationUtilities.SerializeToBytes<WSNotificationMessage>(message);
        }
    }
}
