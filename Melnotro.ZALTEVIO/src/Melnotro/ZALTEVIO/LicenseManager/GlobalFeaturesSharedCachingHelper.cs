/*
 * Offers the same two feature lookups as GlobalFeaturesCachingHelper but leaves storage to an
 * IGlobalFeatureSharedMemoryCache. It passes that cache a category name, the session ID, an
 * account ID where relevant and the expiration time, and builds no keys itself. On a miss the
 * cache runs the factory, which creates a license client for the session and awaits the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients;

namespace Melnotro.ZALTEVIO.LicenseManager;

/// <summary>
/// Caching helper ensures static defining of requesting globally available features
/// between components and systems.
/// Currently features are cached for a limited period of time.
/// <remarks>Works same as <see cref="GlobalFeaturesCachingHelper"/>, but uses IGlobalFeatureSharedMemoryCache underneath.
/// Allows that implementation ignores URLs when caching Global features (it just uses SessionId)
/// </remarks>
/// </summary>
public sealed class GlobalFeaturesSharedCachingHelper : IGlobalFeaturesHelper
{
    /// <summary>
    /// Used by the two-argument constructor.
    /// </summary>
    private static readonly TimeSpan DefaultExpirationTime = TimeSpan.FromHours(1);

    private readonly IGlobalFeatureSharedMemoryCache memoryCache;
    private readonly string licenseApiServiceUrl;
    private readonly TimeSpan expirationTime;

    public GlobalFeaturesSharedCachingHelper(IGlobalFeatureSharedMemoryCache memoryCache, string licenseApiServiceUrl)
        : this(memoryCache, licenseApiServiceUrl, DefaultExpirationTime)
    {
    }

    public GlobalFeaturesSharedCachingHelper(IGlobalFeatureSharedMemoryCache memoryCache, string licenseApiServiceUrl, TimeSpan expirationTime)
    {
        this.licenseApiServiceUrl = licenseApiServiceUrl ?? throw new ArgumentNullException(nameof(licenseApiServiceUrl));
        this.memoryCache = memoryCache ?? throw new ArgumentNullException(nameof(memoryCache));
        // Stored without a range check, unlike the span-taking constructor of
        // GlobalFeaturesCachingHelper.
        this.expirationTime = expirationTime;
    }

    public Task<IEnumerable<string>> GetAllowedFeaturesAsync(string globalSessionId)
    {
        // Global features go under the category "AllowedFeatures" with the session ID, and null in
        // the position where the A365 lookup passes its account ID.
        return memoryCache.GetOrCreateAsync<IEnumerable<string>>(
            "AllowedFeatures",
            globalSessionId,
            null,
            expirationTime,
            async () =>
            {
                var allowedFeatures = await GetLicenseManagerClient(globalSessionId).GetAllowedGlobalFeaturesAsync();
                // A null reply becomes an empty sequence, so callers never see null.
                return allowedFeatures?.AsReadOnly() ?? Enumerable.Empty<string>();
            });
    }

    public Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesByAccountIdAsync(string globalSessionId, string accountId)
    {
        // Unlike GlobalFeaturesCachingHelper, both the session ID and the account ID reach the
        // cache for this lookup.
        return memoryCache.GetOrCreateAsync<GetAllowedA365FeaturesResult>(
            "AllowedA365Features",
            globalSessionId,
            accountId,
            expirationTime,
             async () =>
             {
                 var result = await GetLicenseManagerClient(globalSessionId).GetAllowedA365FeaturesByAccountIdAsync(accountId, null);
                 // Returned unchanged: this factory makes no null or Message check before the
                 // cache receives the result.
                 return result;
             });
    }

    private LicenseManagerClientSdk GetLicenseManagerClient(string globalSessionId)
    {
        // A fresh client is built on each miss, carrying the caller's session ID.
        var client = new LicenseManagerClientSdk(licenseApiServiceUrl)
        {
            SessionId = globalSessionId
        };
        return client;
    }
}
