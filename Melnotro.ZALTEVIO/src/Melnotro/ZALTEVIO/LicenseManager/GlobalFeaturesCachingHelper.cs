/*
 * Caches license-service feature lookups in an IMemoryCache so that calls with the same key inside
 * the expiry window reuse one stored result. On a miss, GetOrCreateAsync runs a factory that
 * applies the entry policy set up by the constructors, builds a license client carrying the
 * caller's session ID and awaits the service. Global features are keyed by session ID and A365
 * features by account ID.
 */
using Melnotro.ZALTEVIO.Clients;
using Microsoft.Extensions.Caching.Memory;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.LicenseManager
{
    /// <summary>
    /// Caching helper ensures static defining of requesting globally available features
    /// between components and systems.
    /// Currently features are cached for a limited period of time.
    /// </summary>
    public class GlobalFeaturesCachingHelper : IGlobalFeaturesHelper
    {
        #region private fields

        /// <summary>
        /// Default lifetime: one hour from the cache miss that creates an entry.
        /// </summary>
        private static readonly TimeSpan DefaultExpirationTime = TimeSpan.FromHours(1);

        private readonly IMemoryCache memoryCache;
        private readonly string licenseApiServiceUrl;
        /// <summary>
        /// Applied to each new entry before the service call; the shorter constructors build it
        /// from a time span and reject a zero or negative span with ArgumentException.
        /// </summary>
        private readonly Action<ICacheEntry> cacheEntrySetupPolicy;

        #endregion private fields

        #region ctors

        public GlobalFeaturesCachingHelper(IMemoryCache memoryCache, string licenseApiServiceUrl)
            : this(memoryCache, licenseApiServiceUrl, DefaultExpirationTime)
        {
        }

        public GlobalFeaturesCachingHelper(IMemoryCache memoryCache, string licenseApiServiceUrl, TimeSpan absoluteExpirationTime)
            : this(memoryCache, licenseApiServiceUrl, CreateAbsoluteExpirationCacheEntrySetup(absoluteExpirationTime))
        {
        }

        public GlobalFeaturesCachingHelper(IMemoryCache memoryCache, string licenseApiServiceUrl, Action<ICacheEntry> customCacheEntrySetupPolicy)
        {
            this.licenseApiServiceUrl = licenseApiServiceUrl ?? throw new ArgumentNullException(nameof(licenseApiServiceUrl));
            this.memoryCache = memoryCache ?? throw new ArgumentNullException(nameof(memoryCache));

            cacheEntrySetupPolicy = customCacheEntrySetupPolicy ?? throw new ArgumentNullException(nameof(customCacheEntrySetupPolicy));
        }

        #endregion ctors

        #region private methods

        private static Action<ICacheEntry> CreateAbsoluteExpirationCacheEntrySetup(TimeSpan absoluteExpirationTime)
        {
            if (absoluteExpirationTime <= TimeSpan.Zero)
            {
                throw new ArgumentException("Expiration time has to be greater than 0", nameof(absoluteExpirationTime));
            }

            return cacheEntry =>
            {
                // Now is read at each miss, not at construction: with the default, an entry
                // created at time t expires at t plus one hour.
                cacheEntry.AbsoluteExpiration = DateTimeOffset.Now.Add(absoluteExpirationTime);
            };
        }

        #endregion private methods

        #region public methods

        public Task<IEnumerable<string>> GetAllowedFeaturesAsync(string globalSessionId)
        {
            var cacheKey = GetCacheKey(globalSessionId);
            return memoryCache.GetOrCreateAsync<IEnumerable<string>>(cacheKey, async entry =>
            {
                cacheEntrySetupPolicy(entry);
                var allowedFeatures = await GetLicenseManagerClient(globalSessionId).GetAllowedGlobalFeaturesAsync();
                // A null reply is stored as an empty sequence, so callers never get null and the
                // empty value stays cached until expiry.
                return allowedFeatures?.AsReadOnly() ?? Enumerable.Empty<string>();
            });
        }

        public Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesByAccountIdAsync(string globalSessionId, string accountId)
        {
            // The key holds only the account ID, so within the window every session asking about
            // that account receives the result fetched with the first caller's session.
            var cacheKey = GetCacheKey(accountId);
            return memoryCache.GetOrCreateAsync<GetAllowedA365FeaturesResult>(cacheKey, async entry =>
            {
                cacheEntrySetupPolicy(entry);
                var result = await GetLicenseManagerClient(globalSessionId).GetAllowedA365FeaturesByAccountIdAsync(accountId, null);
                //do not allow caching empty or failed results
                if (result == null || !string.IsNullOrEmpty(result.Message))
                {
                    // The entry is disposed inside the factory, before GetOrCreateAsync assigns it
                    // the value; this caller still receives the result.
                    entry.Dispose();
                }
                return result;
            });
        }

        private LicenseManagerClientSdk GetLicenseManagerClient(string globalSessionId)
        {
            var client = new LicenseManagerClientSdk(licenseApiServiceUrl)
            {
                SessionId = globalSessionId
            };
            return client;
        }

        /// <summary>
        /// Key "s1" becomes "GlobalFeaturesCachingHelper_s1"; session IDs and account IDs share
        /// this one prefix.
        /// </summary>
        private static string GetCacheKey(string key) =>
            $"{nameof(GlobalFeaturesCachingHelper)}_{key}";

        #endregion public methods
    }
}
