/*
 * Settings for SessionCache; because it implements IOptions of itself, an instance can be passed
 * straight to the SessionCache constructor. Both caching flags start off, while cache sync starts
 * on.
 */
using System;
using Microsoft.Extensions.Options;

namespace Melnotro.ZALTEVIO.SessionManagement.Caching
{
    public sealed class SessionCacheOptions : IOptions<SessionCacheOptions>
    {
        /// <summary>
        /// Every entry is stored with size 1, so this limit caps each cache at 1048576 entries.
        /// </summary>
        private const int DefaultCacheSizeLimit = 1048576;

        public static TimeSpan DefaultValidSessionExpirationTime { get; } = TimeSpan.FromMinutes(30);

        public static TimeSpan DefaultInvalidSessionExpirationTime { get; } = TimeSpan.FromHours(4);

        public bool IsValidSessionCachingEnabled { get; set; }

        public bool IsInvalidSessionCachingEnabled { get; set; }

        public bool IsSessionCacheSyncEnabled { get; set; } = true;

        public TimeSpan ValidSessionCacheExpirationTime { get; set; } =
            DefaultValidSessionExpirationTime;

        public TimeSpan InvalidSessionCacheExpirationTime { get; set; } =
            DefaultInvalidSessionExpirationTime;

        /// <summary>
        /// Null removes the limit; this one value bounds the login-result cache and the user index
        /// separately.
        /// </summary>
        public int? ValidSessionCacheSizeLimit { get; set; } = DefaultCacheSizeLimit;

        public int? InvalidSessionCacheSizeLimit { get; set; } = DefaultCacheSizeLimit;

        SessionCacheOptions IOptions<SessionCacheOptions>.Value => this;

        /// <summary>
        /// Both obsolete properties read and write the same values as their replacements.
        /// </summary>
        [Obsolete("Please use 'IsInvalidSessionCachingEnabled' instead")]
        public bool EnableInvalidSessionCaching
        {
            get => IsInvalidSessionCachingEnabled;
            set => IsInvalidSessionCachingEnabled = value;
        }

        [Obsolete("Please use 'IsValidSessionCachingEnabled' instead")]
        public bool EnableValidSessionCaching
        {
            get => IsValidSessionCachingEnabled;
            set => IsValidSessionCachingEnabled = value;
        }
    }
}
