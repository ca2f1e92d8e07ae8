/*
 * Caches identity login results per session, an index of session keys per user, and failures for
 * invalid sessions, each in a separate MemoryCache. Keys are lowercased "tenant|id" strings, with
 * "global" standing in for an empty tenant, while invalid sessions are keyed by host instead.
 * AddValidSession writes the login result and, optionally, the session key into the user's index.
 * TryGetUserSession, RemoveSession and RemoveSessionCacheByUserId use that index to reach a user's
 * sessions. Each operation first checks the matching options flag and the id, and bypasses the
 * cache if the flag is off or the id is blank.
 */
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Helpers;
using Melnotro.Core.Diagnostics.Telemetry.Services;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    public sealed class SessionCache : ISessionCache
    {
        private readonly MemoryCache _loginResultLookup;

        /// <summary>
        /// Maps a user key to a set of that user's session keys, where the byte values are
        /// placeholders. These entries get no expiration, so a set can hold keys whose login
        /// results have already expired.
        /// </summary>
        private readonly MemoryCache _userSessionsLookup;

        private readonly MemoryCache _invalidSessionsLookup;

        private readonly SessionCacheOptions _options;
        private static readonly ITelemetryMetricService MetricService = TelemetryMetricService.Instance;

        public SessionCache(IOptions<SessionCacheOptions> options)
        {
            _options = options.Value;

            // A null limit leaves the cache unbounded. With a limit, MemoryCache rejects entries
            // that have no size, which is why every write here sets size 1 and the limit counts
            // entries.
            MemoryCache BuildCache(int? sizeLimit)
            {
                var memoryCacheOptions = new MemoryCacheOptions { SizeLimit = sizeLimit ?? default(long?) };
                return new MemoryCache(memoryCacheOptions);
            }

            _loginResultLookup = BuildCache(_options.ValidSessionCacheSizeLimit);
            _userSessionsLookup = BuildCache(_options.ValidSessionCacheSizeLimit);
            _invalidSessionsLookup = BuildCache(_options.InvalidSessionCacheSizeLimit);
        }

        public bool IsSessionCacheSyncEnabled => _options.IsSessionCacheSyncEnabled;

        public bool IsValidSessionCachingEnabled => _options.IsValidSessionCachingEnabled;

        public bool IsInvalidSessionCachingEnabled => _options.IsInvalidSessionCachingEnabled;

        public bool TryGetValidSession(string contextKey, string sessionId, out IDSLoginResult loginResult)
        {
            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.AccessCount");
            if (!_options.IsValidSessionCachingEnabled || string.IsNullOrWhiteSpace(sessionId))
            {
                loginResult = null;
                MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.BypassCount");
                return false;
            }

            // For example, contextKey "TenantA" and session "AbC" give key "tenanta|abc", so
            // lookups ignore case.
            if (!TryGetValueFromCache(_loginResultLookup, GetSessionKey(contextKey, sessionId), out IDSService.IDS_LoginResult result))
            {
                MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.AccessMissCount");
            }

            // The wrapper's TenantId is the contextKey as passed, even when it is null or empty
            // and the key used "global".
            loginResult = result == null ? null : new IDSLoginResult(result) { TenantId = contextKey };
            return result != null;
        }

        /// <param name="expirationTime">If specified value is "null" then <see cref="SessionCacheOptions.ValidSessionCacheExpirationTime" /> gets used instead.</param>
        public void AddValidSession(string contextKey, string sessionId, IDSLoginResult loginResult, DateTime? expirationTime = null, bool storeUserData = true)
        {
            if (!_options.IsValidSessionCachingEnabled || string.IsNullOrWhiteSpace(sessionId))
            {
                return;
            }

            // An explicit expirationTime is used as given; when it is converted to DateTimeOffset
            // for storage, a value whose Kind is not Utc is read as local time.
            DateTime expirationTimestamp = expirationTime ?? DateTime.UtcNow.Add(_options.ValidSessionCacheExpirationTime);
            string sessionKey = GetSessionKey(contextKey, sessionId);
            StoreValueToCache(_loginResultLookup, sessionKey, (IDSService.IDS_LoginResult)loginResult, expirationTimestamp);
            // With storeUserData false the session is cached but left out of the user index, so
            // user-based lookup and removal never find it; when true, loginResult.User must be
            // non-null.
            if (storeUserData)
            {
                GetOrAdd<ConcurrentDictionary<string, byte>>(_userSessionsLookup, GetUserKey(contextKey, loginResult.User.UserId))
                    .TryAdd(sessionKey, 1);
            }

            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.AddCount");
            int count = _loginResultLookup.Count;
            MetricService.AddRecord("IDS.SessionCacheManager", "ValidSessions.TotalCount", count);
        }

        public void RemoveSession(string contextKey, string sessionId)
        {
            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.RemoveCount");
            // The remove counter is incremented even when the call is bypassed.
            if (!_options.IsValidSessionCachingEnabled || string.IsNullOrWhiteSpace(sessionId))
            {
                return;
            }

            var sessionKey = GetSessionKey(contextKey, sessionId);
            // The cached result is read first because its user id is the only way to find the
            // index entry; if it has already expired or was never stored, the index keeps the
            // stale key.
            var loginResult = _loginResultLookup.Get<IDSService.IDS_LoginResult>(sessionKey);
            if (loginResult == null)
            {
                return;
            }

            _loginResultLookup.Remove(sessionKey);
            if (TryGetValueFromCache(_userSessionsLookup, GetUserKey(contextKey, loginResult.User.UserId), out ConcurrentDictionary<string, byte> userSessions))
            {
                userSessions.TryRemove(sessionKey, out _);
            }
        }

        public void RemoveSessionCacheByUserId(string contextKey, string userId)
        {
            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.RemoveCount");
            if (!_options.IsValidSessionCachingEnabled || string.IsNullOrWhiteSpace(userId))
            {
                return;
            }

            var userKey = GetUserKey(contextKey, userId);
            if (TryGetValueFromCache(_userSessionsLookup, userKey, out ConcurrentDictionary<string, byte> userSessions))
            {
                // Removes every login result listed for the user, skipping empty keys, then drops
                // the index entry whether or not it existed.
                foreach (var kvp in userSessions.Where(kvp => !String.IsNullOrEmpty(kvp.Key)))
                {
                    _loginResultLookup.Remove(kvp.Key);
                }
            }
            _userSessionsLookup.Remove(userKey);
        }

        public bool TryGetInvalidSession(string host, string sessionId, out ExceptionDetails errorDetails)
        {
            if (!_options.IsInvalidSessionCachingEnabled || string.IsNullOrWhiteSpace(sessionId))
            {
                errorDetails = null;
                return false;
            }

            // For example, host "HostA" and session "XyZ" give "hosta|xyz"; a null host yields
            // "|xyz", and there is no tenant fallback.
            return TryGetValueFromCache(_invalidSessionsLookup, GetHostKey(host, sessionId), out errorDetails);
        }

        public void AddInvalidSession(string host, string sessionId, Exception exception)
        {
            // A null exception is ignored; otherwise its details expire after
            // InvalidSessionCacheExpirationTime, which is four hours by default.
            if (!_options.IsInvalidSessionCachingEnabled || string.IsNullOrWhiteSpace(sessionId) || exception == null)
            {
                return;
            }

            DateTime expirationTimestamp = DateTime.UtcNow.Add(_options.InvalidSessionCacheExpirationTime);
            var exceptionDetails = ExceptionDetails.FromException(exception);
            StoreValueToCache(_invalidSessionsLookup, GetHostKey(host, sessionId), exceptionDetails, expirationTimestamp);
        }

        public bool TryGetUserSession(string contextKey, string userId, out IDSLoginResult loginResult)
        {
            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.AccessCount");
            if (!_options.IsValidSessionCachingEnabled || String.IsNullOrEmpty(userId))
            {
                MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.BypassCount");
                loginResult = null;
                return false;
            }

            var userKey = GetUserKey(contextKey, userId);
            if (!TryGetValueFromCache(_userSessionsLookup, userKey, out ConcurrentDictionary<string, byte> userSessions))
            {
                loginResult = null;
                return false;
            }

            // Takes the first active & valid session for the specified user
            foreach (KeyValuePair<string, byte> kvp in userSessions.Where(kvp => !String.IsNullOrEmpty(kvp.Key)))
            {
                // ConcurrentDictionary has no defined enumeration order and allows removals during
                // the walk, so the match is whichever live session comes first. For example, a set
                // {a, b} with a expired removes a and returns b.
                if (_loginResultLookup.Get(kvp.Key) is IDSService.IDS_LoginResult idsLoginResult)
                {
                    // Clone the login result
                    var newResult = new IDSService.IDS_LoginResult
                    {
                        AllowedFeatures = idsLoginResult.AllowedFeatures,
                        IPAccessControl = idsLoginResult.IPAccessControl,
                        LastUseDate = idsLoginResult.LastUseDate,
                        PasswordExpired = idsLoginResult.PasswordExpired,
                        User = idsLoginResult.User
                    };

                    // The wrapper is built from the copy, which carries only the five properties
                    // set above, with TenantId taken from contextKey.
                    loginResult = new IDSLoginResult(newResult) { TenantId = contextKey };
                    return true;
                }

                // This is reached only when the key's login result is gone, so the index sheds
                // expired sessions as it is read.
                userSessions.TryRemove(kvp.Key, out _);
            }

            // A miss is counted here only when an index existed but held no live session; a
            // missing index returns earlier without counting.
            MetricService.IncrementCounter("IDS.SessionCacheManager", "ValidSessions.AccessMissCount");
            loginResult = null;
            return false;
        }

        private static bool TryGetValueFromCache<TValue>(MemoryCache cache, string key, out TValue value) where TValue : class
        {
            // A stored value of another type reads as a miss, the same as an absent key.
            value = cache.TryGetValue(key, out var savedData) ? savedData as TValue : null;
            return value != null;
        }

        private static void StoreValueToCache<TValue>(MemoryCache cache, string key, TValue value, DateTimeOffset absoluteExpirationTimestamp)
        {
            MemoryCacheEntryOptions CreateItemOptions(DateTimeOffset expirationTimestamp)
            {
                // Size 1 meets the size limit set in the constructor; the expiration is absolute,
                // so reads do not extend it.
                return new MemoryCacheEntryOptions { Size = 1, AbsoluteExpiration = expirationTimestamp };
            }

            cache.Set(key, value, CreateItemOptions(absoluteExpirationTimestamp));
        }

        private static TValue GetOrAdd<TValue>(MemoryCache cache, string key) where TValue : class, new()
        {
            // GetOrCreate is not atomic, so creation is serialised on the cache to keep a single
            // set per key and no session keys are lost from the user index.
            lock (cache)
            {
                // Index sets are created with size 1 and no expiration, so they stay until they
                // are removed.
                return cache.GetOrCreate(key, entry =>
                {
                    entry.SetSize(1);
                    return new TValue();
                });
            }
        }

        private static string GetHostKey(string host, string sessionId)
            => $"{host}|{sessionId}".ToLowerInvariant();

        /// <summary>
        /// Session and user keys share the "tenant|id" format but live in different caches, so they
        /// cannot collide.
        /// </summary>
        private static string GetSessionKey(string contextKey, string sessionId)
            => $"{TenantId(contextKey)}|{sessionId}".ToLowerInvariant();

        private static string GetUserKey(string contextKey, string userId)
            => $"{TenantId(contextKey)}|{userId}".ToLowerInvariant();

        private static string TenantId(string contextKey)
            => string.IsNullOrEmpty(contextKey) ? "global" : contextKey;
    }
}
