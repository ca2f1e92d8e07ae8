/*
 * Declares a session cache whose Try methods return a bool plus an out value. Valid sessions are
 * keyed by context key and session id, invalid ones by host and session id, and user sessions by
 * context key and user id. Three flags report what is enabled.
 */
using System;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    public interface ISessionCache
    {
        bool IsSessionCacheSyncEnabled { get; }

        bool IsValidSessionCachingEnabled { get; }
        bool IsInvalidSessionCachingEnabled { get; }

        bool TryGetValidSession(
            string contextKey,
            string sessionId,
            out IDSLoginResult loginResult);

        void AddValidSession(
            string contextKey,
            string sessionId,
            IDSLoginResult loginResult, DateTime? expirationTime = null, bool storeUserData = true);

        void RemoveSession(
            string contextKey,
            string sessionId);

        bool TryGetInvalidSession(string host, string sessionId, out ExceptionDetails errorDetails);

        /// <summary>
        /// Takes the raw Exception, while TryGetInvalidSession hands back ExceptionDetails instead.
        /// </summary>
        void AddInvalidSession(string host, string sessionId, Exception exception);

        bool TryGetUserSession(string contextKey, string userId, out IDSLoginResult loginResult);

        void RemoveSessionCacheByUserId(string contextKey, string userId);
    }
}
