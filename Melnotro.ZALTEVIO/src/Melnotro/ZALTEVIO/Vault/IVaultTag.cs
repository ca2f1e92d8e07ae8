using System.Threading.Tasks;
using VaultService;

namespace Melnotro.ZALTEVIO.Vault
{
    /// <summary>
    /// Defines operations for managing tags within the Vault.
    /// Provides methods for tag CRUD operations, merging, cleanup, and item tag management.
    /// </summary>
    public interface IVaultTag
    {
        /// <summary>
        /// Gets tags optionally filtered by a specified tag title.
        /// </summary>
        /// <param name="filter">Optional filter to search tags by title.</param>
        /// <param name="options">Optional request options for caching control.</param>
        Task<_ALU_TagList> GetTagsAsync(string filter = "", VaultRequestOptions options = null);

        /// <summary>
        /// Adds new tags to the Vault.
        /// </summary>
        /// <param name="newTags">Array of tags to add.</param>
        Task AddTagsAsync(ALU_Tag[] newTags);

        /// <summary>
        /// Removes specified tags from the Vault.
        /// </summary>
        /// <param name="tags">Array of tags to remove.</param>
        Task RemoveTagsAsync(ALU_Tag[] tags);

        /// <summary>
        /// Updates properties of specified tags in the Vault.
        /// </summary>
        /// <param name="tags">Array of tags with updated properties.</param>
        Task UpdateTagsAsync(ALU_Tag[] tags);

        /// <summary>
        /// Checks whether the specified tag is used by any item in the Vault.
        /// </summary>
        /// <param name="tagGuid">GUID of the tag to check.</param>
        Task<bool> IsTagUsedAsync(string tagGuid);

        /// <summary>
        /// Gets item-tag associations optionally filtered by tag GUID.
        /// </summary>
        /// <param name="tagGuid">Optional tag GUID to filter associations.</param>
        Task<_ALU_ItemTagList> GetItemTagsAsync(string tagGuid);

        /// <summary>
        /// Gets tag families optionally filtered by a specified tag family title.
        /// </summary>
        /// <param name="filter">Optional filter to search tag families by title.</param>
        /// <param name="options">Optional request options for caching control.</param>
        Task<_ALU_TagFamilyList> GetTagFamiliesAsync(string filter = "", VaultRequestOptions options = null);

        /// <summary>
        /// Merges source tags into a target tag. All source tag associations are transferred to the target.
        /// </summary>
        /// <param name="sourceTagGuids">List of source tag GUIDs to merge from.</param>
        /// <param name="targetTagGuid">GUID of the target tag to merge into.</param>
        Task MergeTagsAsync(System.Collections.Generic.IList<string> sourceTagGuids, string targetTagGuid);

        /// <summary>
        /// Updates tag associations for multiple items. Existing tags remain, specified tag is added.
        /// </summary>
        /// <param name="itemGuids">List of item GUIDs to update.</param>
        /// <param name="tagGuid">GUID of the tag to add to items.</param>
        Task UpdateTagsForItemsAsync(System.Collections.Generic.IList<string> itemGuids, string tagGuid);

        /// <summary>
        /// Cleans up orphaned tags and tag families that have no item associations.
        /// </summary>
        /// <param name="cleanupParams">Parameters specifying what to clean up.</param>
        Task CleanUpDataAsync(CleanUpDataParams cleanupParams);

        /// <summary>
        /// Gets the status of a cleanup data job.
        /// </summary>
        /// <param name="getJobStateParams">Parameters containing the job ID.</param>
        Task<TCleanUpDataJobState> GetCleanUpDataStateAsync(CleanUpDataJobStateParams getJobStateParams);

        /// <summary>
        /// Assigns item tags, replacing existing tags where the item (GUID and type) matches.
        /// </summary>
        /// <param name="tagList">List of item tags to assign.</param>
        Task AssignItemTagsAsync(_ALU_ItemTagList tagList);

        /// <summary>
        /// Adds item tags without replacing existing tags. Duplicate associations are ignored.
        /// </summary>
        /// <param name="tagList">List of item tags to add.</param>
        Task AddItemTagsAsync(_ALU_ItemTagList tagList);

        /// <summary>
        /// Removes all tags from the specified items.
        /// </summary>
        /// <param name="guidList">List of item GUIDs to remove tags from.</param>
        Task RemoveItemTagsAsync(_StringList guidList);

        /// <summary>
        /// Reserves the specified HRIDs without assigning them to an item.
        /// </summary>
        /// <param name="hrids">List of HRIDs to reserve.</param>
        Task<TReservationResultList> ReserveItemHriDsAsync(System.Collections.Generic.IList<string> hrids);

        /// <summary>
        /// Converts custom parameters to standard parameters in batch.
        /// </summary>
        /// <param name="parameters">List of conversion requests.</param>
        /// <param name="options">Optional request options for cache management.</param>
        Task<TConvertParametersResultList> ConvertParametersAsync(
            System.Collections.Generic.IList<TConvertParameterRequest> parameters,
            VaultRequestOptions options = null);

        /// <summary>
        /// Starts a hierarchical delete operation asynchronously.
        /// </summary>
        /// <param name="request">Delete request containing GUIDs and container type.</param>
        /// <param name="options">Optional request options for cache management.</param>
        /// <returns>Task ID for tracking the delete operation.</returns>
        Task<string> StartHierarchicalDeleteAsync(
            TStartHierarchicalDeleteRequest request,
            VaultRequestOptions options = null);

        /// <summary>
        /// Gets the status of a hierarchical delete operation.
        /// </summary>
        /// <param name="taskId">Task ID returned from StartHierarchicalDeleteAsync.</param>
        /// <param name="options">Optional request options for caching control.</param>
        Task<TStatusOfHierarchicalDelete> StatusOfHierarchicalDeleteAsync(
            string taskId,
            VaultRequestOptions options = null);

        /// <summary>
        /// Cancels an ongoing hierarchical delete operation.
        /// </summary>
        /// <param name="taskId">Task ID returned from StartHierarchicalDeleteAsync.</param>
        /// <param name="options">Optional request options for cache management.</param>
        Task CancelHierarchicalDeleteAsync(string taskId, VaultRequestOptions options = null);

        /// <summary>
        /// Returns a list of actions that are available for the containers with the specified type.
        /// </summary>
        /// <param name="entityType">Type name of the container.</param>
        /// <param name="options">Optional request options for caching control.</param>
        Task<System.Collections.Generic.List<string>> CheckActionPermissionsAsync(
            string entityType,
            VaultRequestOptions options = null);

        /// <summary>
        /// Starts a batch deletion operation asynchronously.
        /// </summary>
        /// <param name="batchParams">Parameters for the batch deletion operation.</param>
        Task StartBatchDeletionAsync(BatchDeletionParams batchParams);

        /// <summary>
        /// Gets the state of the current or last batch deletion operation.
        /// </summary>
        Task<TBatchDeletionTaskState> GetStatusOfBatchDeletionAsync();

        /// <summary>
        /// Gets the last result of a batch deletion operation.
        /// </summary>
        Task<ALU_BatchDeletionResult> GetLastResultOfBatchDeletionAsync();
    }
}
