namespace Melnotro.ZALTEVIO;

using System;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.SessionManagement.Caching;

/// <summary>
/// Helper class for storing valid and invalid sessions.
/// </summary>
public static class SessionCacheManager
{
    /// <summary>
    /// Invalid-session caching starts on and valid-session caching starts off until
    /// EnableSessionCache is called.
    /// </summary>
    private static readonly SessionCacheOptions Options = new() { IsInvalidSessionCachingEnabled = true };
    /// <summary>
    /// Lazy defers building the cache until first use so option changes made before then take
    /// effect without extra work.
    /// </summary>
    private static Lazy<ISessionCache> Cache;

    /// <summary>
    /// The cache must exist before any member is used, since every accessor reads Cache.Value.
    /// </summary>
    static SessionCacheManager() => ResetCache();

    /// <summary>
    /// Gets a value indicating whether valid session caching is enabled.
    /// </summary>
    public static bool IsSessionCacheEnabled => Options.IsValidSessionCachingEnabled;

    /// <summary>
    /// Gets a value indicating whether the session cache is synced between different instances of the application.
    /// </summary>
    public static bool IsSessionCacheSyncEnabled => Options.IsSessionCacheSyncEnabled;

    /// <summary>
    /// Gets a value indicating whether invalid session caching is enabled.
    /// </summary>
    public static bool IsInvalidSessionCacheEnabled => Options.IsInvalidSessionCachingEnabled;

    /// <summary>
    /// Enables the session cache by setting it to true and updating the expiration time.
    /// </summary>
    /// <param name="expireTime">The time until valid session details expire in the cache.</param>
    /// <param name="enableSync">
    /// Whether to enable the session cache synchronization of the cache between different nodes the application is running on.
    /// It helps to reduce the number of calls but increases the memory allocation.
    /// </param>
    public static void EnableSessionCache(TimeSpan expireTime, bool enableSync = true) {
        // A second call is ignored, so the first expiry time and sync setting stay in force until
        // the process restarts.
        if (Options.IsValidSessionCachingEnabled)
        {
            return;
        }

        Options.IsValidSessionCachingEnabled = true;
        Options.IsSessionCacheSyncEnabled = enableSync;
        Options.ValidSessionCacheExpirationTime = expireTime;

        // Replacing the Lazy drops everything cached so far; the new cache is built with the
        // updated options on next access.
        ResetCache();
    }

    /// <summary>
    /// Manages the configuration of the cache for invalid sessions.
    /// </summary>
    /// <param name="enabled">Enable or disable the invalid session caching.</param>
    /// <param name="expireTime">The time after which the invalid session information expires.</param>
    public static void ConfigInvalidSessionsCache(bool enabled, TimeSpan expireTime)
    {
        Options.IsInvalidSessionCachingEnabled = enabled;
        Options.InvalidSessionCacheExpirationTime = expireTime;

        // This also discards all cached valid sessions, not only the invalid ones, because the
        // whole cache is rebuilt.
        ResetCache();
    }

    /// <summary>
    /// Stores a valid session in the cache so that subsequent API calls with the same session ID don't need to call
    /// Security Service GetAccountInfo again.
    /// </summary>
    /// <param name="contextKey">Host, server url, etc you would consider a different datasource that would result in different permissions for the user.</param>
    /// <param name="sessionId">The session ID to store in the cache.</param>
    /// <param name="loginResult">The details to cache for the session.</param>
    /// <param name="expirationTime">Optional time at which the cached session expires.</param>
    /// <param name="storeUserData">Whether to also store the user data.</param>
    internal static void AddValidSession(string contextKey, string sessionId, IDSLoginResult loginResult,
        DateTime? expirationTime = null, bool storeUserData = true) =>
        Cache.Value.AddValidSession(contextKey, sessionId, loginResult, expirationTime, storeUserData);

    /// <summary>
    /// Tries to identify if the session ID has been previously used with the API calls and was valid so no need to call
    /// Security Service GetAccountInfo again.
    /// </summary>
    /// <param name="contextKey">Host, server url, etc you would consider a different datasource that would result in different permissions for the user.</param>
    /// <param name="sessionId">The session ID to check in the cache.</param>
    /// <param name="loginResult">The cached details if the ID has been stored in the cache.</param>
    internal static bool TryGetValidSession(string contextKey, string sessionId, out IDSLoginResult loginResult) =>
        Cache.Value.TryGetValidSession(contextKey, sessionId, out loginResult);

    /// <summary>
    /// Removes the session depending on the configured cache.
    /// </summary>
    /// <param name="contextKey">Context key to match in the cache.</param>
    /// <param name="sessionId">The session id to delete from the cache.</param>
    public static void RemoveSessionCache(string contextKey, string sessionId) =>
        Cache.Value.RemoveSession(contextKey, sessionId);

    /// <summary>
    /// Removes all session cache for a given user.
    /// </summary>
    /// <param name="contextKey">Context key to match in the cache.</param>
    /// <param name="userId">User ID for which the sessions will be deleted.</param>
    internal static void RemoveSessionCacheByUserId(string contextKey, string userId) =>
        Cache.Value.RemoveSessionCacheByUserId(contextKey, userId);

    /// <summary>
    /// Caches an invalid session to prevent multiple requests for checking the same invalid session.
    /// </summary>
    /// <param name="host">Host against which the session was validated.</param>
    /// <param name="sessionId">The session ID to identify the user session.</param>
    /// <param name="exception">Exception to cache.</param>
    internal static void AddInvalidSession(string host, string sessionId, Exception exception) =>
        Cache.Value.AddInvalidSession(host, sessionId, exception);

    /// <summary>
    /// Tries to identify if the user ID has been previously used with the API calls and was valid so no need to call
    /// Security Service GetAccountInfo again.
    /// </summary>
    /// <param name="contextKey">Context key to match in the cache.</param>
    /// <param name="userId">The user ID.</param>
    /// <param name="result">Object containing the user acccount data.</param>
    internal static bool TryGetUserSession(string contextKey, string userId, out IDSLoginResult result) =>
        Cache.Value.TryGetUserSession(contextKey, userId, out result);

    /// <summary>
    /// Tries to identify if the session ID has been previously used with the API calls and was invalid so we can return
    /// the exception that was thrown previously. This avoids making the same calls over and over for the same User.
    /// </summary>
    /// <param name="host">Host against which the session was invalidated.</param>
    /// <param name="sessionId">The session ID to check in the cache.</param>
    /// <param name="errorDetails">The exception that occurred originally instead of creating a new one.</param>
    internal static bool TryGetInvalidSession(string host, string sessionId, out ExceptionDetails errorDetails) =>
        Cache.Value.TryGetInvalidSession(host, sessionId, out errorDetails);

    /// <summary>
    /// The thread-safe Lazy mode ensures concurrent first callers share a single SessionCache
    /// instance.
    /// </summary>
    private static void ResetCache() => Cache = new Lazy<ISessionCache>(() => new SessionCache(Options), true);
}
