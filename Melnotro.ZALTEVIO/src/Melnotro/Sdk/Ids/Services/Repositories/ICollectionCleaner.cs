/*
 * Contract for removing one entry by key, reporting the outcome as a bool.
 */
namespace Melnotro.Sdk.Ids.Services.Repositories;

public interface ICollectionCleaner<in T>
{
    bool TryRemove(T key);
}
