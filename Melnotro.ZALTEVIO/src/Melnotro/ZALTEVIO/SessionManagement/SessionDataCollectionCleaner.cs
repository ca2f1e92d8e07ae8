/*
 * Removes session data: keys without a token session are user entries and clear that user's cached
 * sessions, while all other keys go to the JWT validator.
 */
using Melnotro.Sdk.Ids.Jwt;
using Melnotro.Sdk.Ids.Models.ValueObjects;
using Melnotro.Sdk.Ids.Services.Repositories;
using Melnotro.ZALTEVIO.SessionManagement.Caching;

namespace Melnotro.ZALTEVIO.SessionManagement
{
    internal sealed class SessionDataCollectionCleaner : ICollectionCleaner<SessionDataKey>
    {
        private readonly IJwtValidator _validator;

        private readonly ISessionCache _sessionCache;

        public SessionDataCollectionCleaner(IJwtValidator validator, ISessionCache sessionCache)
        {
            _validator = validator;
            _sessionCache = sessionCache;
        }

        public bool TryRemove(SessionDataKey key)
        {
            // Not a session, it seems like a user-data
            if (key.TokenSession == null)
            {
                _sessionCache.RemoveSessionCacheByUserId(key.UserReference.TenantId, key.UserReference.UserId);
                // Always reports success, since the cache removal returns nothing;
                // key.UserReference must be non-null.
                return true;
            }

            // A null validator makes the removal report false.
            return _validator?.TryRemoveTokenSession(key.TokenSession) ?? false;
        }
    }
}
