/*
 * Result of splitting a channel name at its last dot.
 */
namespace Melnotro.ZALTEVIO.Notifications.WebSockets
{
    public class WSChannelNameParts
    {
        public string Prefix { get; set; }
        public string LocalChannelName { get; set; }
    }
}
