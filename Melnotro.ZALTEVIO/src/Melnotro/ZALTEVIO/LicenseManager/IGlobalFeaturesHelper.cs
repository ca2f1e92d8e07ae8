using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.LicenseManager
{
    /// <summary>
    /// Provides global settings for license manager features
    /// </summary>
    public interface IGlobalFeaturesHelper
    {
        /// <summary>
        /// Returns all allowed feature ids for account Ids from global session
        /// </summary>
        /// <param name="globalSessionId">Global session id</param>
        /// <returns>List of allowed feature ids for this account/session</returns>
        public Task<IEnumerable<string>> GetAllowedFeaturesAsync(string globalSessionId);

        /// <summary>
        /// Returns allowed A365 features ids for provided global session
        /// </summary>
        /// <param name="globalSessionId">Global session id</param>
        /// <param name="accountId">Account id for account, containing requested feature</param>
        /// <returns>GetAllowedA365FeaturesResult object with enabled features and AccountId field</returns>
        public Task<GetAllowedA365FeaturesResult> GetAllowedA365FeaturesByAccountIdAsync(string globalSessionId, string accountId);
    }
}
