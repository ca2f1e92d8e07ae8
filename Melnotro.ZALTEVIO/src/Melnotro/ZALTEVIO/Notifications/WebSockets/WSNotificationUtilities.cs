/*
 * Supports WebSocket notifications with JSON conversion through DataContractJsonSerializer and
 * with channel naming. DecipherChannelName prefixes a channel with a client GUID taken from a
 * session ID, and ParseFullChannelName splits such a name back at its last dot.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;

namespace Melnotro.ZALTEVIO.Notifications.WebSockets
{
    public static class WSNotificationUtilities
    {
        public static bool TryDeserialize<T>(string message, out T outMessage) where T : class
        {
            outMessage = null;

            // A null message throws here, outside the try block, instead of returning false.
            message = message.Trim();

            // A quick shape test: the text must start and end with braces or with brackets, so
            // "hello" returns false without running the serializer.
            if ((!message.StartsWith("{") || !message.EndsWith("}")) &&
                (!message.StartsWith("[") || !message.EndsWith("]")))
            {
                return false;
            }

            try
            {
                var serializer = new DataContractJsonSerializer(typeof(T));
                using (var stream = new MemoryStream())
                {
                    // The writer is flushed but not disposed, because disposing it would close the
                    // stream before the serializer reads; the position is then rewound to the
                    // start.
                    var writer = new StreamWriter(stream);
                    writer.Write(message);
                    writer.Flush();
                    stream.Position = 0;
                    outMessage = serializer.ReadObject(stream) as T;
                    return true;
                }
            }
            catch
            {
                // Any parse failure returns false with outMessage left null.
                return false;
            }
        }

        public static string Serialize<T>(T message)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, message);
                stream.Position = 0;
                return new StreamReader(stream).ReadToEnd();
            }
        }

        public static ReadOnlyMemory<byte> SerializeToBytes<T>(T message)
        {
            var serializer = new DataContractJsonSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, message);
                // ToArray copies the bytes, so the result stays valid after the stream is
                // disposed.
                return new ArraySegment<byte>(stream.ToArray());
            }
        }

        public static string DecipherChannelName(string sessionId, string channelName)
        {
            // The session must be longer than 36 characters and its last 36 must parse as a GUID,
            // so a bare 36-character GUID is left unused; for "xy" followed by a GUID G and
            // channel "c", the result is G in lower-case D format, a dot, then "c".
            if (!string.IsNullOrWhiteSpace(sessionId) && sessionId.Length > 36 && Guid.TryParse(sessionId.Substring(sessionId.Length - 36), out var clientId))
            {
                return $"{clientId.ToString()}.{channelName}";
            }

            return channelName;
        }

        public static WSChannelNameParts ParseFullChannelName(string fullChannelName)
        {
            if (fullChannelName == null)
            {
                // Null input yields an empty local name and a null Prefix.
                return new WSChannelNameParts
                {
                    LocalChannelName = string.Empty
                };
            }

            // Splits at the last dot: "a.b.c" gives prefix "a.b" and local name "c", and a
            // trailing dot gives an empty local name.
            int sepIndex = fullChannelName.LastIndexOf('.');
            
            // If sepIndex is -1, then no dots are found indicating it has no prefix
            if (sepIndex == -1) 
            {
                return new WSChannelNameParts
                {
                    LocalChannelName = fullChannelName
                };
            }

            string prefix = fullChannelName.Substring(0, sepIndex);
            string localChannelName = fullChannelName.Substring(sepIndex + 1);
            return new WSChannelNameParts
            {
                Prefix = prefix,
                LocalChannelName = localChannelName
            };
        }
    }
}
