/*
 * Holds a feature lookup's subscription type, allowed feature names and message, all set once
 * through the constructor; GlobalFeaturesCachingHelper disposes the cache entry when Message is
 * non-empty.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.LicenseManager;

public class GetAllowedA365FeaturesResult
{
    public List<string> Features { get; }
    public LicenseManagerService.SubscriptionType SubscriptionType { get; }
    public string Message { get; }

    public GetAllowedA365FeaturesResult(LicenseManagerService.SubscriptionType subscriptionType, List<string> features, string message)
    {
        Features = features;
        SubscriptionType = subscriptionType;
        Message = message;
    }
}
