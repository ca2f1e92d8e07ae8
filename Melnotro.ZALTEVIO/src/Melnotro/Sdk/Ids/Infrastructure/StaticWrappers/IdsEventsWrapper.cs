using System.Collections.Concurrent;
using Melnotro.Sdk.Ids.Models.ValueObjects;
using Melnotro.Sdk.Ids.Services.Repositories;

namespace Melnotro.Sdk.Ids.Infrastructure.StaticWrappers;

/// <summary>
/// Keeps one IDS events subscription per IDS host: the cleaner of cached session data and the
/// getter of the session that the channel signs in with. The IDS events channel itself is not
/// part of this repository, so nothing here receives events yet.
/// </summary>
public static class IdsEventsWrapper
{
    private static readonly ConcurrentDictionary<string, (Func<string> SessionId, ICollectionCleaner<SessionDataKey> Cleaner)> Subscriptions = new();

    /// <summary>
    /// Returns false when there is no IDS url or the host already has a subscription.
    /// </summary>
    public static bool TryUseIdsEvents(Uri? url, Func<string> sessionIdGetter, ICollectionCleaner<SessionDataKey> cleaner)
    {
        return url != null && Subscriptions.TryAdd(url.GetLeftPart(UriPartial.Authority), (sessionIdGetter, cleaner));
    }
}
