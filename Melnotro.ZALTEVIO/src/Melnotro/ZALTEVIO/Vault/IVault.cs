/*
 * Declares operations against a vault service reached at ServiceUrl. They cover login; adding,
 * reading, updating, moving and deleting folders, items, item revisions, links, naming schemes,
 * life-cycle definitions, content types and tags; access-control entries; where-used queries;
 * searches; scripts; and ownership changes. Most methods return a Task, and many take an optional
 * VaultRequestOptions and a filter string. Many members come in pairs: a list form and a
 * single-object form, a plain-Task form and a form ending in 2 that returns results, or an
 * overload that adds request options. Four members stream results through IAsyncEnumerable instead
 * of returning one list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.IDS;
using Melnotro.ZALTEVIO.Data.Vault;
using ZALTEVIO.Vault.Scripts;
using ZALTEVIO.Vault.Scripts.Result;

namespace Melnotro.ZALTEVIO.Vault
{
	/// <summary>
	/// SessionId is the one property with a setter, so it can change after the vault object exists.
	/// The rest, including the part catalog URL and version, are read-only here.
	/// </summary>
	public interface IVault
	{
        /// <summary>
        /// Session ID.
        /// </summary>
		string SessionId { get; set; }
        /// <summary>
        /// Vault GUID.
        /// </summary>
		string Guid { get; }
        /// <summary>
        /// Vault service URI.
        /// </summary>
		Uri ServiceUrl { get; }

        /// <summary>
        /// Part Catalog instance URI.
        /// </summary>
        string PartCatalogUrl { get; }
		
        /// <summary>
        /// Part catalog service version.
        /// </summary>
        int PartCatalogVersion { get; }

        /// <summary>
        /// Vault general information.
        /// </summary>
        VaultInfo VaultInfo { get; }

		/// <summary>
		/// LoginAsync takes a username and password and is awaited. Login below instead takes an
		/// existing session id and returns void, so it completes before returning.
		/// </summary>
		Task LoginAsync(string username, string password);
        void Login(string sessionId);

		Task AddFoldersAsync(VaultFolderList folderList);
		/// <summary>
		/// Single-object form of AddFoldersAsync. A further overload near the end builds a folder
		/// from a type and full path and returns the resulting VaultFolder.
		/// </summary>
		Task AddFolderAsync(VaultFolder folder);
    /// <summary>
    /// deleteMode defaults to SoftDeleteMode.Forced here, whereas SoftDeleteItemsAsync has no
    /// default and needs the mode passed. Both return a VaultEditResultList.
    /// </summary>
    Task<VaultEditResultList> SoftDeleteFoldersAsync(List<string> guids, VaultService.SoftDeleteMode deleteMode = VaultService.SoftDeleteMode.Forced, VaultRequestOptions options = null);
        /// <summary>
        /// Returns only a Task, while DeleteFolders2Async takes the same arguments and returns a
        /// VaultEditResultList. DeleteItemsAsync and DeleteItems2Async follow the same split.
        /// </summary>
        Task DeleteFoldersAsync(List<string> guids, VaultRequestOptions options = null);
        Task<VaultEditResultList> DeleteFolders2Async(List<string> guids, VaultRequestOptions options = null);
		Task DeleteFolderByGuidAsync(string guid);
        Task<VaultFolderParameterList> GetFolderParametersAsync(string filter = "", VaultRequestOptions options = null);
        Task<VaultFolderList> GetFoldersAsync(string filter = "", VaultRequestOptions options = null);
		Task<VaultFolder> GetFolderByGuidAsync(string guid, VaultRequestOptions options = null);
		/// <summary>
		/// The folder-type getters take no VaultRequestOptions, unlike the folder getters above
		/// them.
		/// </summary>
		Task<VaultFolderTypeList> GetFolderTypesAsync(string filter = "");
		Task<VaultFolderType> GetFolderTypeByGuidAsync(string guid);
		/// <summary>
		/// Moves and updates come as a list form and a single-object form, and none of these folder
		/// writes returns anything beyond the Task.
		/// </summary>
		Task MoveFoldersAsync(VaultMoveFolderList moveFolderList);
		Task MoveFolderAsync(VaultMoveFolder moveFolder);
		Task UpdateFoldersAsync(VaultFolderList folderList);
		Task UpdateFolderAsync(VaultFolder folder);

		Task AddItemsAsync(VaultItemList itemList);
        Task AddItemAsync(VaultItem item);
        Task DeleteItemsAsync(List<string> guids, VaultRequestOptions options = null);
        Task<VaultEditResultList> DeleteItems2Async(List<string> guids, VaultRequestOptions options = null);
        Task DeleteItemByGuidAsync(string guid);
        Task<VaultEditResultList> SoftDeleteItemsAsync(List<string> guids, VaultService.SoftDeleteMode deleteMode, VaultRequestOptions options = null);
        /// <summary>
        /// restoreRelatedItems has no default and must be chosen on each call. The outcome comes
        /// back as the service's ALU_RestoreResultList.
        /// </summary>
        Task<VaultService.ALU_RestoreResultList> RestoreItemsAsync(List<string> guids, bool restoreRelatedItems, VaultRequestOptions options = null);
        Task<int> GetItemCountAsync(string filter = "");
        Task<VaultItemList> GetItemsAsync(string filter = "", VaultRequestOptions options = null);
		Task<VaultItem> GetItemByGuidAsync(string guid, VaultRequestOptions options = null);
		/// <summary>
		/// filter has no default here, unlike GetItemsAsync and GetItemCountAsync, so a filter
		/// string must always be passed.
		/// </summary>
		Task<VaultItemInfoList> GetItemsInfoAsync(string filter, VaultRequestOptions options = null);
		Task MoveItemsAsync(VaultMoveItemList moveItemList);
		Task MoveItemAsync(VaultMoveItem moveItem);
		Task UpdateItemsAsync(VaultItemList itemList);
		Task UpdateItemAsync(VaultItem item);
        Task<List<string>> GenerateAndReserveItemHRIDsAsync(string contentTypeGuid, string folderGuid, string itemNamingScheme, int firstIndex, int itemsCount);
        Task UpdateItemLastModifiedAsync(string itemGuid);
        /// <summary>
        /// Async enumrable Method for getting item's Guids which are unused in any project.
        /// </summary>
        /// <param name="contentTypeGuid">Content Type GUID by which search as filter.</param>
        /// <param name="itemGuids">The item Guids which should be checked for been unused.</param>
        /// <returns>The list of items which doesn't has any usage. (Exactly in ItemLink, outside of linking to project's ResourcesFolder).</returns>
        IAsyncEnumerable<List<string>> GetUnusedItemsAsync(string contentTypeGuid = null, IEnumerable<string> itemGuids = null);

        /// <summary>
        /// Async enumrable Method for getting item's Guids which are unused in any project.
        /// </summary>
        /// <param name="contentTypeGuid">Content Type GUID by which search as filter.</param>
        /// <param name="itemGuids">The item Guids which should be checked for been unused.</param>
        /// <param name="pageSize">The maximum number of items allowed per single request.</param>
        /// <param name="offset">The offset from the first request result.</param>
        /// <param name="options">The optional request options.</param>
        /// <returns>The list of items which doesn't has any usage. (Exactly in ItemLink, outside of linking to project's ResourcesFolder).</returns>
        IAsyncEnumerable<List<string>> GetUnusedItemsExtAsync(string contentTypeGuid = null, IEnumerable<string> itemGuids = null, int pageSize = 0, int offset = 0, VaultRequestOptions options = null);

        Task AddItemRevisionsAsync(VaultItemRevisionList itemRevisionList);
		Task AddItemRevisionAsync(VaultItemRevision itemRevision);
		/// <summary>
		/// Revision deletes take only GUIDs and return a bare Task. Unlike the item deletes above,
		/// they have no options parameter and no result list.
		/// </summary>
		Task DeleteItemRevisionsAsync(List<string> guids);
		Task DeleteItemRevisionByGuidAsync(string guid);
		Task<int> GetItemRevisionCountAsync(string filter = "");
        /// <summary>
        /// Returns plain strings for the listed revisions. GetItemRevisionDownloadUrls2Async takes
        /// the same arguments and returns the service's ALU_URLResultList instead.
        /// </summary>
        Task<List<string>> GetItemRevisionDownloadUrlsAsync(List<string> revisionGuids, VaultRequestOptions options = null);
        Task<string> GetItemRevisionDownloadUrlAsync(string itemRevisionGuid, VaultRequestOptions options = null);
        Task<VaultItemRevisionParameterList> GetItemRevisionParametersAsync(string filter = "", VaultRequestOptions options = null);
		/// <summary>
		/// A second overload takes a List of GUIDs and returns _ALU_ItemRevisionList. A string
		/// argument picks this filter form, and so does a call with no arguments, through the
		/// default. A bare null matches both overloads and will not compile without a cast.
		/// </summary>
		Task<VaultItemRevisionList> GetItemRevisionsAsync(string filter = "", VaultRequestOptions options = null);
		Task<VaultItemRevision> GetItemRevisionByGuidAsync(string guid, VaultRequestOptions options = null);
		/// <summary>
		/// Overloads near the end take VaultRequestOptions as a required second argument; these two
		/// forms send no options.
		/// </summary>
		Task UpdateItemRevisionsAsync(VaultItemRevisionList itemRevisionList);
		Task UpdateItemRevisionAsync(VaultItemRevision itemRevision);

		Task AddItemLinksAsync(VaultItemLinkList itemLinks);
		Task DeleteItemLinksAsync(List<string> guids);
		Task<VaultItemLinkParameterList> GetItemLinkParametersAsync(string filter, VaultRequestOptions options = null);
		/// <remarks>
		/// <c>filter</c> is a filter string.
		/// Possible tokens are: <c>GUID</c>, <c>LINK_TC_GUID</c>, <c>ITEM_GUID</c>.
		/// </remarks>
		Task<VaultItemLinkList> GetItemLinksAsync(string filter, VaultRequestOptions options = null);
		/// <summary>
		/// Takes the same filter and options as GetItemLinksAsync, but yields VaultItemLinkList
		/// pages one at a time for await foreach instead of a single list.
		/// </summary>
		IAsyncEnumerable<VaultItemLinkList> GetItemLinksPagesAsync(string filter, VaultRequestOptions options = null);
		Task UpdateItemLinksAsync(VaultItemLinkList itemLinks);

		Task<VaultItemRevisionLinkParameterList> GetItemRevisionLinkParametersAsync(string filter, VaultRequestOptions options = null);
		Task<VaultItemRevisionLinkList> GetItemRevisionLinksAsync(string filter, VaultRequestOptions options = null);
		/// <summary>
		/// Paged counterpart of GetItemRevisionLinksAsync, consumed with await foreach.
		/// GetItemRevisionLinksCountAsync below also takes a filter string but returns only an int.
		/// </summary>
		IAsyncEnumerable<VaultItemRevisionLinkList> GetItemRevisionLinksPagesAsync(string filter, VaultRequestOptions options = null);
		Task<int> GetItemRevisionLinksCountAsync(string filter);
		/// <summary>
		/// Revision links are deleted by DeleteItemRevisionLinksAsync further down, which takes a
		/// list of GUIDs.
		/// </summary>
		Task AddItemRevisionLinksAsync(VaultItemRevisionLinkList itemRevisionLinks);

		Task AddRevisionNamingSchemesAsync(VaultRevisionNamingSchemeList namingSchemes);
		Task AddRevisionNamingSchemeAsync(VaultRevisionNamingScheme namingScheme);
		Task DeleteRevisionNamingSchemesAsync(List<string> guids);
		Task DeleteRevisionNamingSchemeByGuidAsync(string guid);
		Task<VaultRevisionNamingSchemeList> GetRevisionNamingSchemesAsync(string filter = "", VaultRequestOptions options = null);
		Task<VaultRevisionNamingScheme> GetRevisionNamingSchemeByGuidAsync(string guid, VaultRequestOptions options = null);
		Task UpdateRevisionNamingSchemesAsync(VaultRevisionNamingSchemeList namingSchemes);
		Task UpdateRevisionNamingSchemeAsync(VaultRevisionNamingScheme namingScheme);
        Task<VaultRevisionNameLevelList> GetRevisionNameLevelsAsync(string filter = "", VaultRequestOptions options = null);

		/// <summary>
		/// Life-cycle definition adds and updates accept optional request options, while the
		/// deletes below take only GUIDs.
		/// </summary>
		Task AddLifeCycleDefinitionsAsync(VaultLifeCycleDefinitionList lifeCycleDefinitionList, VaultRequestOptions options = null);
		Task AddLifeCycleDefinitionAsync(VaultLifeCycleDefinition lifeCycleDefinition, VaultRequestOptions options = null);
		Task UpdateLifeCycleDefinitionsAsync(VaultLifeCycleDefinitionList lifeCycleDefinitionList, VaultRequestOptions options = null);
		Task UpdateLifeCycleDefinitionAsync(VaultLifeCycleDefinition lifeCycleDefinition, VaultRequestOptions options = null);
		Task DeleteLifeCycleDefinitionsAsync(List<string> guids);
		Task DeleteLifeCycleDefinitionByGuidAsync(string guid);
		/// <summary>
		/// From here down, the life-cycle getters that take a filter have no default for it, so a
		/// filter string must be supplied.
		/// </summary>
		Task<VaultLifeCycleDefinitionList> GetLifeCycleDefinitionsAsync(string filter, VaultRequestOptions options = null);
		Task<VaultLifeCycleDefinition> GetLifeCycleDefinitionByGuidAsync(string guid, VaultRequestOptions options = null);
		Task<VaultLifeCycleStageList> GetLifeCycleStagesAsync(string filter, VaultRequestOptions options = null);
		/// <summary>
		/// Overloaded further down by a form that takes a List of GUIDs and returns
		/// _ALU_LifeCycleStateList. A bare null argument matches both and will not compile without
		/// a cast.
		/// </summary>
		Task<VaultLifeCycleStateList> GetLifeCycleStatesAsync(string filter, VaultRequestOptions options = null);
		Task<VaultLifeCycleStateTransitionList> GetLifeCycleStateTransitionsAsync(string filter, VaultRequestOptions options = null);
		Task<VaultLifeCycleStateChangeList> GetLifeCycleStateChangesAsync(string filter, VaultRequestOptions options = null);
    /// <summary>
    /// List and single forms of the state-change add; GetLifeCycleStateChangesAsync above reads
    /// state changes by filter.
    /// </summary>
    Task AddLifeCycleStateChangesAsync(VaultLifeCycleStateChangeList lifeCycleStateChangeList);
		Task AddLifeCycleStateChangeAsync(VaultLifeCycleStateChange lifeCycleStateChange);
        Task AddContentTypesAsync(VaultContentTypeList contentTypes);
        Task DeleteContentTypesAsync(List<string> guids);
        Task UpdateContentTypesAsync(VaultContentTypeList contentTypes);
        /// <summary>
        /// filter defaults to null here; it is the only filter parameter in this interface whose
        /// default is not the empty string.
        /// </summary>
        Task<VaultContentTypeList> GetContentTypesAsync(string filter = null, VaultRequestOptions options = null);

        /// <summary>
        /// Takes the whole batch of operations to verify in one call and returns a single
        /// VaultCheckOperationsAllowedResult for it.
        /// </summary>
        Task<VaultCheckOperationsAllowedResult> GetAreOperationsAllowedAsync(List<OperationToVerify> operations, VaultRequestOptions options = null);

		Task<VaultService._ALU_TagList> GetTagsAsync(string filter = "", VaultRequestOptions options = null);
		/// <summary>
		/// Tag adds, removes and updates take arrays of ALU_Tag. The item-tag calls below use
		/// _ALU_ItemTagList and _StringList wrappers instead.
		/// </summary>
		Task AddTagsAsync(VaultService.ALU_Tag[] newTags);
		Task RemoveTagsAsync(VaultService.ALU_Tag[] tags);
		Task UpdateTagsAsync(VaultService.ALU_Tag[] tags);
		Task<bool> IsTagUsedAsync(string tagGuid);
		/// <summary>
		/// Looks up by one tag GUID, while GetAluItemTagsAsync below takes a filter string and
		/// optional request options.
		/// </summary>
		Task<VaultService._ALU_ItemTagList> GetItemTagsAsync(string tagGuid);
		Task<VaultService._ALU_ItemTagList> GetAluItemTagsAsync(string filter, VaultRequestOptions options = null);
        Task<VaultService._ALU_TagFamilyList> GetTagFamiliesAsync(string filter = "", VaultRequestOptions options = null);
		/// <summary>
		/// Takes the source tag GUIDs and a single target tag GUID; IsTagUsedAsync above answers
		/// for one tag at a time.
		/// </summary>
		Task MergeTagsAsync(IList<string> sourceTagGuids, string targetTagGuid);
		Task UpdateTagsForItemsAsync(IList<string> itemGuids, string tagGuid);
		/// <summary>
		/// AssignItemTagsAsync and AddItemTagsAsync take the same _ALU_ItemTagList argument, while
		/// RemoveItemTagsAsync takes a _StringList of GUIDs.
		/// </summary>
		Task AssignItemTagsAsync(VaultService._ALU_ItemTagList tagList);
		Task AddItemTagsAsync(VaultService._ALU_ItemTagList tagList);
		Task RemoveItemTagsAsync(VaultService._StringList guidList);

		/// <summary>
		/// Where-used queries take a parameter object from the service namespace rather than a
		/// filter string: one object for items and one for revisions.
		/// </summary>
		Task<GetWhereUsedByItem> GetWhereUsedByItemAsync(VaultService.WhereUsedByItemParams whereUsedParams, VaultRequestOptions options = null);
		Task<GetWhereUsedByRevision> GetWhereUsedByRevisionAsync(VaultService.WhereUsedByRevisionParams whereUsedParams, VaultRequestOptions options = null);

    /// <summary>
    /// Acquisition pointers have only getters here: a filtered list and a lookup by GUID, neither
    /// with request options.
    /// </summary>
    Task<VaultService._ALU_AcquisitionPointerList> GetAcquisitionPointersAsync(string filter);
    Task<VaultService.ALU_AcquisitionPointer> GetAcquisitionPointerByGuidAsync(string pointerGuid);

    /// <summary>
    /// Both script members return ScriptExecuteResult directly rather than a Task, and both default
    /// deleteScriptDataAfterExecute to true.
    /// </summary>
    ScriptExecuteResult ExecuteScript(VaultScript script, bool deleteScriptDataAfterExecute = true);

    ScriptExecuteResult ExecuteScriptAsync(VaultScript script, bool deleteScriptDataAfterExecute = true);

    string NewGuid();

    /// <summary>
    /// Returns a plain Task and takes the entries list as an argument.
    /// GetAclEntriesWithOptionsAsync and GetAclEntriesIncludeOwnerAsync further down have the same
    /// shape.
    /// </summary>
    Task GetAclEntriesAsync(string objectId, bool includeGlobalAcls, VaultService._TACLEntryList entries);
    /// <summary>
    /// recursive defaults to false. An overload further down inserts a required VaultRequestOptions
    /// before it, so a fifth positional bool still binds here, while a fifth VaultRequestOptions or
    /// null selects that overload.
    /// </summary>
    Task ShareVaultObjectAsync (string objectGuid, VaultService.TACLUserScopeMode scopeMode, string scopeValue, AccessRights accessRights, bool recursive = false);
    /// <summary>
    /// All three ACL setters return TISResult, and each has an overload near the end that adds a
    /// required VaultRequestOptions as its last argument.
    /// </summary>
    Task<VaultService.TISResult> SetAclEntriesAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared);
    Task<VaultService.TISResult> SetAclEntriesCollaboratorsAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared);
    /// <summary>
    /// Unlike the two setters above, it takes no objectId, only an objectType, and adds
    /// setSharingControl and an int sharingControl.
    /// </summary>
    Task<VaultService.TISResult> SetAclEntriesListAsync(string objectType, bool applyToChildren, VaultService._TACLEntryList entries,
                                              bool setSharingControl, int sharingControl, bool setPayloadShared, bool isPayloadShared); 
    /// <summary>
    /// Works on List&lt;string&gt;, while the two TryGetImageDownloadUrlsAsync overloads take and
    /// return IEnumerable&lt;string&gt;, one of them with request options.
    /// </summary>
    Task<List<string>> GetImageDownloadUrlsAsync(List<string> imageKeys);
    Task<IEnumerable<string>> TryGetImageDownloadUrlsAsync(IEnumerable<string> imageKeys);
    Task<IEnumerable<string>> TryGetImageDownloadUrlsAsync(IEnumerable<string> imageKeys, VaultRequestOptions options);

    Task<VaultRevisionNamingScheme> GetNamingSchemeByContentTypeAsync(string contentTypeGuid);
    Task<VaultLifeCycleDefinition> GetLifeCycleDefinitionByContentTypeAsync(string contentTypeGuid);
    /// <summary>
    /// guid defaults to null and failIfExists to false. Unlike the VaultFolder overload above, this
    /// one returns a VaultFolder.
    /// </summary>
    Task<VaultFolder> AddFolderAsync(string type, string fullPath, string guid = null, bool failIfExists = false);
    /// <summary>
    /// GetAllFoldersAsync takes no filter at all, while GetFoldersByIdsAsync takes a list of ids;
    /// neither takes request options.
    /// </summary>
    Task<VaultFolderList> GetAllFoldersAsync();
    Task<VaultFolderList> GetFoldersByIdsAsync(List<string> ids);
    Task<VaultItemParameterList> GetItemParametersAsync(string filter = "", VaultRequestOptions options = null);

    Task<VaultService.ALU_URLResultList> GetItemRevisionDownloadUrls2Async(List<string> revisionGuids, VaultRequestOptions options = null);

    /// <summary>
    /// Both take GUID lists and return the service's _ALU_ItemRevisionList; the first is given
    /// revision GUIDs and the second item GUIDs.
    /// </summary>
    Task<VaultService._ALU_ItemRevisionList> GetItemRevisionsAsync(List<string> guids, VaultRequestOptions options = null);
    Task<VaultService._ALU_ItemRevisionList> GetItemRevisionsByItemIdsAsync(List<string> itemGuids, VaultRequestOptions options = null);

    /// <summary>
    /// Both parameters are strings defaulting to the empty string, so a single positional argument
    /// fills revisionGuid. Pass filter by name to set only it.
    /// </summary>
    Task<VaultService._ALU_DataFolderList> GetDataFoldersAsync(string revisionGuid = "", string filter = "", VaultRequestOptions options = null);
    Task DeleteItemRevisionLinksAsync(List<string> guids);
    Task<VaultService._ALU_LifeCycleStateList> GetLifeCycleStatesAsync(List<string> guids, VaultRequestOptions options = null);
    Task<VaultLifeCycleState> GetLifeCycleStateByGuidAsync(string guid, VaultRequestOptions options = null);

    Task AddContentTypeAsync(VaultContentType contentType);
    Task<VaultContentType> GetContentTypeByGuidAsync(string guid, VaultRequestOptions options = null);
    Task<VaultOperationList> GetAllOperationsAsync();

    /// <summary>
    /// Synchronous call alongside the VaultInfo property; UpdateVaultInfoAsync below writes a
    /// VaultInfo back.
    /// </summary>
    VaultInfo GetVaultInfo();

    Task UpdateVaultInfoAsync(VaultInfo vaultInfo);

    Task<VaultComponentList> GetComponentsAsync(string filter);
    /// <summary>
    /// Returns one List&lt;VaultEditResult&gt; for the whole batch of IndexUpdateObject entries.
    /// </summary>
    Task<List<VaultEditResult>> UpdateIndexesAsync(List<IndexUpdateObject> objectList);

    /// <summary>
    /// Retrieves a task with the specified identifier.
    /// </summary>
    /// <param name="taskGuid">The unique identifier of the task to retrieve.</param>
    /// <returns>
    /// A <see cref="VaultService.ALU_AsyncScriptTask"/> object representing the retrieved task.
    /// </returns>
    Task<VaultService.ALU_AsyncScriptTask> GetAsyncScriptTaskAsync(string taskGuid);

    /// <summary>
    /// Synchronous check of a task object already fetched, for example by GetAsyncScriptTaskAsync.
    /// errorMessage is assigned on every return, as any out parameter must be, even when the result
    /// is true.
    /// </summary>
    bool IsAsyncScriptTaskSucceeded(VaultService.ALU_AsyncScriptTask task, out string errorMessage);

    /// <summary>
    /// Folder, Item, ItemRevision, ItemRevisionLink, ItemLink, LifeCycleDefinition, NamingScheme, ContentType, ALL OTHERS
    /// </summary>
    /// <param name="query">The query parameters for the search.</param>
    /// <param name="searchScope">Only data in the Vault branch root and those further in this scope will be searched</param>
    /// <returns>ALU_SearchResult</returns>
    Task<VaultService.ALU_SearchResult> AluSearchVaultAsync (string query, VaultService.ALU_SearchScope searchScope);

    /// <summary>
    /// Arbitrary, raw tokenised searches of structured data, like a database query.
    /// </summary>
    /// <param name="searchParam">The search parameters.</param>
    Task<VaultService.ALU_RawSearchResult> AluRawSearchVaultAsync(VaultService.ALU_RawSearchParams searchParam);

    /// <summary>
    /// Parameter Metadata needed to build a valid raw vault search string
    /// </summary>
    Task<VaultService.ALU_RawSearchParametersResult> AluRawSearchVaultParametersAsync(VaultService.ALU_RawSearchBaseParams searchParam);
    Task<VaultService.ALU_ParametersMetadataResult> GetAluParametersMetadataAsync(string filter = "", VaultRequestOptions options = null);

    /// <summary>
    /// VaultRequestOptions has no default here, so callers must pass it, even if only as null.
    /// </summary>
    Task ChangeOwnershipAsync(string objectGuid, VaultService.ChangeOwnershipObjectType objectType, string newOwnerGuid, VaultRequestOptions options);

    Task<int> GetUserOwnedObjectsCountAsync(string userGuid);

    /// <summary>
    /// The second overload adds a sequence of object GUIDs after the two owner GUIDs; the first
    /// takes only the owners.
    /// </summary>
    Task BatchChangeOwnershipAsync(string currentOwnerGuid, string newOwnerGuid);
    Task BatchChangeOwnershipAsync(string currentOwnerGuid, string newOwnerGuid, IEnumerable<string> objectGuids);
    /// <summary>
    /// Same shape as GetAclEntriesAsync, with a _StringList of options inserted before the entries
    /// list.
    /// </summary>
    Task GetAclEntriesWithOptionsAsync(string objectId, bool includeGlobalAcls, VaultService._StringList options, VaultService._TACLEntryList entries);

    Task GetAclEntriesIncludeOwnerAsync(string objectId, bool includeGlobalAcls, VaultService._TACLEntryList entries);

    Task<VaultService.TISResult> SetAclEntriesAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries, bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions);
    Task<VaultService.TISResult> SetAclEntriesCollaboratorsAsync(string objectId, string objectType, bool applyToChildren, VaultService._TACLEntryList entries,
      bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions);

    Task<VaultService.TISResult> SetAclEntriesListAsync(string objectType, bool applyToChildren, VaultService._TACLEntryList entries,
                                                        bool setSharingControl, int sharingControl, bool setPayloadShared, bool isPayloadShared, VaultRequestOptions vaultRequestOptions);

    Task ShareVaultObjectAsync (string objectGuid, VaultService.TACLUserScopeMode scopeMode, string scopeValue,
       AccessRights accessRights, VaultRequestOptions vaultRequestOptions, bool recursive = false);
     Task<bool> IsSearchIndexReadyAsync();
    /// <summary>
    /// Both take a content type GUID and return aggregated entries: one list for revision
    /// parameters and one for item parameters.
    /// </summary>
    Task<List<VaultService.AggregatedItemRevisionParameter>> GetItemRevisionParameterNamesAsync(string contentTypeGuid, VaultRequestOptions options = null);
    Task<List<VaultService.AggregatedItemParameter>> GetItemParameterNamesAsync(string contentTypeGuid, VaultRequestOptions options = null);
    /// <summary>
    /// Options overloads of the earlier revision updates. Here VaultRequestOptions has no default,
    /// so it must be passed.
    /// </summary>
    Task UpdateItemRevisionsAsync(VaultItemRevisionList itemRevisionList, VaultRequestOptions options);
    Task UpdateItemRevisionAsync(VaultItemRevision itemRevision, VaultRequestOptions options);
}
}
