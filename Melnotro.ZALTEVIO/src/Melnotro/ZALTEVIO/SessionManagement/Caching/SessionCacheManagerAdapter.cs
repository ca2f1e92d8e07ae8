/*
 * Exposes the static SessionCacheManager through the ISessionCache interface by forwarding every
 * member unchanged, and keeps no state of its own. Instance is the single shared adapter, and its
 * behaviour depends entirely on SessionCacheManager, not on the SessionCache class.
 */
using System;
using Melnotro.ZALTEVIO.Data.IDS;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    internal class SessionCacheManagerAdapter : ISessionCache
    {
        public static ISessionCache Instance { get; } = new SessionCacheManagerAdapter();
        public bool IsSessionCacheSyncEnabled => SessionCacheManager.IsSessionCacheSyncEnabled;
        /// <summary>
        /// Maps onto IsSessionCacheEnabled, whose name leaves out the word Valid.
        /// </summary>
        public bool IsValidSessionCachingEnabled => SessionCacheManager.IsSessionCacheEnabled;
        public bool IsInvalidSessionCachingEnabled => SessionCacheManager.IsInvalidSessionCacheEnabled;

        public bool TryGetValidSession(string contextKey, string sessionId, out IDSLoginResult loginResult)
        {
            return SessionCacheManager.TryGetValidSession(contextKey, sessionId, out loginResult);
        }

        /// <summary>
        /// These default values apply only when the method is called through this class type; calls
        /// through ISessionCache use the interface's own defaults.
        /// </summary>
        public void AddValidSession(string contextKey, string sessionId, IDSLoginResult loginResult,
            DateTime? expirationTime = null, bool storeUserData = true)
        {
            SessionCacheManager.AddValidSession(contextKey, sessionId, loginResult, expirationTime, storeUserData);
        }

        public bool TryGetUserSession(string contextKey, string userId, out IDSLoginResult loginResult)
        {
            return SessionCacheManager.TryGetUserSession(contextKey, userId, out loginResult);
        }

        public bool TryGetInvalidSession(string host, string sessionId, out ExceptionDetails errorDetails)
        {
            return SessionCacheManager.TryGetInvalidSession(host, sessionId, out errorDetails);
        }

        public void AddInvalidSession(string host, string sessionId, Exception exception)
        {
            SessionCacheManager.AddInvalidSession(host, sessionId, exception);
        }

        public void RemoveSession(string contextKey, string sessionId)
        {
            // Forwards to RemoveSessionCache, the manager's name for removing one session.
            SessionCacheManager.RemoveSessionCache(contextKey, sessionId);
        }

        public void RemoveSessionCacheByUserId(string contextKey, string userId)
        {
            SessionCacheManager.RemoveSessionCacheByUserId(contextKey, userId);
        }

    }
}
