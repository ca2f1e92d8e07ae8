/*
 * Supplies the headers propagated on outgoing calls from one shared instance. The private
 * constructor fixes the activity id as empty and the depth as 1, so every request carries an empty
 * X-Request-ID and an X-Request-Dpth of 2.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Melnotro.Rest.Http
{
    /// <summary>
    /// Manages "useful" HTTP headers (passed by a service to the others via HTTP channels)
    /// </summary>
    internal sealed class ServiceCallerContext
    {
        private const string UserAgent = "User-Agent";
        private const string XRequestId = "X-Request-ID";
        private const string XRequestDepth = "X-Request-Dpth";

        public static ServiceCallerContext Current { get; } = new ServiceCallerContext();

        /// <summary>
        /// The last folder of the app's base directory, e.g. "C:\svc\Orders\" gives "Orders"; only
        /// trailing backslashes are trimmed.
        /// </summary>
        private static string HostServiceName { get; } = Path.GetFileName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\'));

        private string ActivityId { get; }
        private int ActivityDepth { get; }

        private ServiceCallerContext()
        {
            ActivityId = string.Empty;
            ActivityDepth = 1;
        }

        public IDictionary<string, string> GetCallerHeadersToSend(string className)
        {
            return new Dictionary<string, string>
            {
                { UserAgent, HostServiceName + "-" + className },
                { XRequestId, ActivityId },
                { XRequestDepth, $"{ActivityDepth + 1}" }
            };
        }
    }
}
