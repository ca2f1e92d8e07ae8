using System;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.LicenseManager
{
    /// <summary>
    /// License manager shared memory cache at global level
    /// </summary>
    public interface IGlobalFeatureSharedMemoryCache
    {
        /// <summary>
        /// Gets or creates a new cache entry of specified type
        /// </summary>
        /// <param name="key"></param>
        /// <param name="contextKey">key of specific context like naming locks in start time</param>
        /// <param name="cachePrefix">prefix before all cache keys. This prefix helps to get rid of too many similar keys (like with empty context)</param>
        /// <param name="expirationTime">expiration time of cache in timespan</param>
        /// <param name="factory">factory method providing cache item</param>
        /// <returns></returns>
        TItem GetOrCreate<TItem>(string key, string contextKey, string cachePrefix, TimeSpan expirationTime, Func<TItem> factory);

        /// <summary>
        /// Gets or creates a new cache entry of specified type
        /// </summary>
        /// <param name="key"></param>
        /// <param name="contextKey">Key of specific context like naming locks in start time</param>
        /// <param name="cachePrefix">Prefix before all cache keys. This prefix helps to get rid of too many similar keys (like with empty context)</param>
        /// <param name="expirationTime">Expiration time of cache in timespan</param>
        /// <param name="factory">factory method providing cache item</param>
        /// <returns></returns>
        Task<TItem> GetOrCreateAsync<TItem>(string key, string contextKey, string cachePrefix, TimeSpan expirationTime, Func<Task<TItem>> factory);
    }
}
