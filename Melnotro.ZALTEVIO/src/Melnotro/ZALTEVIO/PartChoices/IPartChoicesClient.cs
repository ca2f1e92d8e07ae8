/*
 * Declares the async calls for part choices, each taking a session id: read dynamic data or
 * choices for a set of components, upsert choice changes, and read which PartChoicesMode applies.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.PartChoices
{
    public interface IPartChoicesClient
    {
        Task<List<PartCatalogService.ComponentDynamicData>> GetComponentDynamicData(string sessionId, string globalSessionId, IEnumerable<ComponentGetDetails> components, IEnumerable<string> options);

        Task<List<PartCatalogService.PartChoice>> GetPartChoicesByMultipleComponents(string sessionId, IEnumerable<ComponentGetDetails> components);

        Task UpsertPartChoices(string sessionId, IEnumerable<PartCatalogService.PartChoiceChange> partChoiceChanges);

        Task<PartChoicesMode> GetPartChoicesMode(string sessionId);
    }

    /// <summary>
    /// ItemBased is 0, so it is the value an unset PartChoicesMode holds.
    /// </summary>
    public enum PartChoicesMode
    {
        ItemBased,
        RevisionBased
    }
}
