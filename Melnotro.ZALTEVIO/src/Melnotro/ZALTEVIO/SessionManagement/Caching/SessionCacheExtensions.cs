/*
 * Converts cached invalid-session details back into a FaultException so callers can rethrow the
 * original failure.
 */
using System.ServiceModel;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    public static class SessionCacheExtensions
    {
        public static void ThrowIfInvalidSessionCached(this ISessionCache cache, string host, string sessionId)
        {
            // Returns quietly when nothing is cached for this host and session.
            if (!cache.TryGetInvalidSession(host, sessionId, out var errorDetails))
            {
                return;
            }

            throw ToFaultException(errorDetails);
        }

        public static FaultException ToFaultException(this ExceptionDetails originalException)
        {
            var faultReason = new FaultReason(originalException.Message);
            // Without a code name only the message is kept; otherwise the message becomes the
            // fault reason, alongside a FaultCode of that name.
            FaultException newException = string.IsNullOrWhiteSpace(originalException.ErrorCodeName) ?
                   new FaultException(originalException.Message) :
                   new FaultException(faultReason, new FaultCode(originalException.ErrorCodeName), null);

            if (originalException.Data != null)
            {
                foreach (var key in originalException.Data.Keys)
                {
                    newException.Data.Add(key, originalException.Data[key]);
                }
            }

            // This is set after the copy, so it replaces any LogLevel the original data carried.
            newException.Data["LogLevel"] = "Trace";

            return newException;
        }
    }
}
