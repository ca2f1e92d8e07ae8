/*
 * Pairs an on/off switch with an optional proxy. When the switch is off, both the header flag and
 * the proxy are withheld, so the stored proxy surfaces only when enabled. None is disabled and has
 * no proxy.
 */
using System.Net;

namespace Melnotro.ZALTEVIO.OutboundTrafficControl
{
    public class OutboundTrafficControlConfiguration
    {
        public const string OutboundTrafficControlHeaderName = "Afs-OutboundTrafficControl-SessionId";
        private readonly bool enabled;
        private readonly IWebProxy webProxy;
        
        public OutboundTrafficControlConfiguration(bool enabled, IWebProxy webProxy)
        {
            this.enabled = enabled;
            this.webProxy = webProxy;
        }

        public bool AddSessionIdHeader => enabled;

        public IWebProxy GetProxy()
        {
            // The stored proxy is returned only when enabled, so a disabled configuration gives
            // null even if a proxy was supplied.
            if (!enabled)
            {
                return null;
            }

            return webProxy;
        }

        public static readonly OutboundTrafficControlConfiguration None = new OutboundTrafficControlConfiguration(false, null);
    }
}
