/*
 * Wraps the vault service's folder, item and item-revision calls as async client methods. Each
 * read builds a request from the API version, a filter, a paging cursor, options and the session
 * id, and sends it through a new service client from CreateClient. It checks the result and
 * repeats while the server reports more data and returns a non-empty cursor, gathering every page
 * into one list. Single-object methods wrap one object or GUID in a list and call the batch
 * method. GUID lookups build an escaped equality filter and return a match only when exactly one
 * record comes back.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Common;

namespace Melnotro.ZALTEVIO.Clients
{
    public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
    {
        #region Folders

        /// <summary>
        /// The first request sends an empty cursor, and each response's OutputCursor is sent back
        /// on the next one. The loop ends when MoreDataAvailable is false or the cursor comes back
        /// empty, so a response that claims more data but gives no cursor cannot repeat the same
        /// request forever.
        /// </summary>
        public async Task<VaultFolderParameterList> GetFolderParametersAsync(string filter = "", VaultRequestOptions options = null)
        {
            var allFolderParameters = new VaultService._ALU_FolderParameterList();
            var cursor = "";
            // The do-while body runs before the first test, so this starting value is always
            // overwritten before it is read.
            var more = false;

            do
            {
                var request = new VaultService.GetALU_FolderParametersRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_FolderParametersAsync(request));

                CheckResult(response.MethodResult);
                allFolderParameters.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                more = response.MethodResult.MoreDataAvailable;
            }
            while (more && !string.IsNullOrEmpty(cursor));

            return new VaultFolderParameterList(allFolderParameters);
        }

        public async Task<VaultFolderList> GetFoldersAsync(string filter = "", VaultRequestOptions options = null)
        {
            var allFolders = new VaultService._ALU_FolderList();
            var cursor = "";
            var more = false;
            // The caller's options go through EnsureOptionsAdded with SupportOwnerAclType once,
            // before the first page, so every page request carries the same options.
            options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);

            do
            {
                var request = new VaultService.GetALU_FoldersRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_FoldersAsync(request));

                CheckResult(response.MethodResult);
                allFolders.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                more = response.MethodResult.MoreDataAvailable;
            }
            while (more && !string.IsNullOrEmpty(cursor));

            return new VaultFolderList(allFolders);
        }

        /// <summary>
        /// Reads every folder with no filter. The continueQuery flag starts true and combines both
        /// stop conditions, so this while loop pages exactly like the do-while loops above.
        /// </summary>
        public async Task<VaultFolderList> GetAllFoldersAsync()
        {
            var resFolders = new VaultService._ALU_FolderList();

            var continueQuery = true;
            var newCursor = "";
            while (continueQuery)
            {
                // Options are rebuilt from null on each pass with the same three flags, so every
                // page asks for the same shape of data. This ignores any options the caller might
                // want.
                var options = EnsureOptionsAdded(null, VaultRequestOption.ExcludeACLEntries, VaultRequestOption.IncludeAllChildObjects, VaultRequestOption.SupportOwnerAclType);
                var request = new VaultService.GetALU_FoldersRequest(VaultApiVersion, "", newCursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_FoldersAsync(request));

                CheckResult(response.MethodResult);

                resFolders.AddRange(response.Records);
                newCursor = response.MethodResult.OutputCursor;
                continueQuery = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(newCursor);
            }

            return new VaultFolderList(resFolders);
        }

        /// <summary>
        /// Pages through folders whose GUID column matches any of the given ids.
        /// DatabaseExtensions.GenerateSqlInClause turns the ids into the filter, and
        /// SupportOwnerAclType is the only option sent.
        /// </summary>
        public async Task<VaultFolderList> GetFoldersByIdsAsync(List<string> ids)
        {
            var allFolders = new VaultService._ALU_FolderList();
            var cursor = "";

            var filter = DatabaseExtensions.GenerateSqlInClause(ids, "GUID");
            var options = EnsureOptionsAdded(null, VaultRequestOption.SupportOwnerAclType);

            // Declared outside the do block because the while condition sits outside the block's
            // scope and needs the last page's MoreDataAvailable.
            VaultService.ALU_GetResult result;
            do
            {
                var request = new VaultService.GetALU_FoldersRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_FoldersAsync(request));

                result = response.MethodResult;
                CheckResult(result);

                allFolders.AddRange(response.Records);
                cursor = result.OutputCursor;
            }
            while (result.MoreDataAvailable && !string.IsNullOrEmpty(cursor));

            return new VaultFolderList(allFolders);
        }

        /// <summary>
        /// SupportOwnerAclType is ensured here and again inside GetFoldersAsync, so the options
        /// passed down already include it.
        /// </summary>
        public async Task<VaultFolder> GetFolderByGuidAsync(string guid, VaultRequestOptions options = null)
        {
            options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
            // Single quotes are doubled to keep the value inside the string literal. For example,
            // a guid of a'b gives the filter GUID = 'a''b'. A null guid makes the Replace yield
            // null, which concatenates as nothing and gives GUID = ''.
            var list = await GetFoldersAsync("GUID = '" + guid?.Replace("'", "''") + "'", options);
            // Zero matches or more than one both give null, so callers cannot tell an unknown GUID
            // from a duplicated one.
            return list.Count == 1 ? list[0] : null;
        }

        /// <summary>
        /// A single request with an empty cursor and null options. There is no paging loop, so only
        /// the records from the first response are returned.
        /// </summary>
        public async Task<VaultFolderTypeList> GetFolderTypesAsync(string filter = "")
        {
            var request = new VaultService.GetALU_FolderTypesRequest(VaultApiVersion, filter, "", null, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetALU_FolderTypesAsync(request));

            CheckResult(response.MethodResult);
            return new VaultFolderTypeList(response.Records);
        }

        public async Task<VaultFolderType> GetFolderTypeByGuidAsync(string guid)
        {
            // Uses the same quote doubling as the folder lookup. No match or several matches give
            // null.
            var list = await GetFolderTypesAsync("GUID = '" + guid?.Replace("'", "''") + "'");
            return list.Count == 1 ? list[0] : null;
        }

        public async Task MoveFoldersAsync(VaultMoveFolderList moveFolderList)
        {
            // The whole batch goes in one call. CheckEditResultList then inspects the per-folder
            // edit results that come back.
            var response = await CreateClient().UsingAsync(c => c.MoveALU_FoldersAsync(VaultApiVersion, null, moveFolderList.MoveFolderList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task MoveFolderAsync(VaultMoveFolder moveFolder)
        {
            // Reuses the batch path so a single move gets the same result checking.
            var moveFolderList = new VaultMoveFolderList { moveFolder };
            await MoveFoldersAsync(moveFolderList);
        }

        public async Task UpdateFoldersAsync(VaultFolderList folderList)
        {
            // The wrapped list's FolderList is sent as one update. Results are checked the same
            // way as for moves.
            var response = await CreateClient().UsingAsync(c => c.UpdateALU_FoldersAsync(VaultApiVersion, null, folderList.FolderList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task UpdateFolderAsync(VaultFolder folder)
        {
            var list = new VaultFolderList { folder };
            await UpdateFoldersAsync(list);
        }

        #endregion

        #region Items

        public async Task AddItemsAsync(VaultItemList itemList)
        {
            // Item writes pass an empty _StringList where the folder writes pass null in the same
            // argument position.
            var response = await CreateClient().UsingAsync(c => c.AddALU_ItemsAsync(VaultApiVersion, new VaultService._StringList(), itemList.ItemList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task AddItemAsync(VaultItem item)
        {
            var list = new VaultItemList { item };
            await AddItemsAsync(list);
        }

        public async Task DeleteItemsAsync(List<string> guids, VaultRequestOptions options = null)
        {
            // The result list is checked here and nothing is returned. DeleteItems2Async sends the
            // same request but hands the results back instead.
            var response = await CreateClient().UsingAsync(c => c.DeleteALU_ItemsAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), options, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        /// <summary>
        /// Returns the converted edit results without checking them, so the caller must look at
        /// each entry's outcome.
        /// </summary>
        public async Task<VaultEditResultList> DeleteItems2Async(List<string> guids, VaultRequestOptions options = null)
        {
            var response = await CreateClient().UsingAsync(c => c.DeleteALU_ItemsAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), options, SessionId));
            return ToVaultEditResultList(response.MethodResult);
        }

        public async Task DeleteItemByGuidAsync(string guid)
        {
            await DeleteItemsAsync(new List<string> { guid });
        }

        public async Task<VaultEditResultList> SoftDeleteItemsAsync(List<string> guids, VaultService.SoftDeleteMode deleteMode, VaultRequestOptions options = null)
        {
            // The deleteMode is passed through unchanged. As with DeleteItems2Async, the edit
            // results are returned converted but not checked.
            var response = await CreateClient().UsingAsync(c => c.SoftDeleteALU_ItemsAsync(VaultApiVersion, deleteMode, guids.ToProxyList<VaultService._StringList>(), options, SessionId));
            return ToVaultEditResultList(response.MethodResult);
        }

        public async Task<VaultService.ALU_RestoreResultList> RestoreItemsAsync(List<string> guids, bool restoreRelatedItems, VaultRequestOptions options = null)
        {
            var response = await CreateClient().UsingAsync(c => c.RestoreALU_ItemsAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), options, restoreRelatedItems, SessionId));
            // The whole restore result goes through ProcessAluResultException first. After that,
            // the raw service result list is returned rather than a converted one.
            ProcessAluResultException(response.MethodResult);
            return response.MethodResult;
        }

        public async Task<int> GetItemCountAsync(string filter = "")
        {
            var request = new VaultService.GetALU_ItemCountRequest(VaultApiVersion, filter, new VaultService._StringList(), SessionId);
            // A single count request with no cursor. The count comes from the response's
            // RecordsCount rather than from counting records.
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemCountAsync(request));

            CheckResult(response.MethodResult);
            return response.RecordsCount;
        }

        public async Task<VaultItemParameterList> GetItemParametersAsync(string filter = "", VaultRequestOptions options = null)
        {
            var allItemParameters = new VaultService._ALU_ItemParameterList();
            var cursor = string.Empty;
            var more = false;

            do
            {
                var request = new VaultService.GetALU_ItemParametersRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_ItemParametersAsync(request));

                CheckResult(response.MethodResult);
                allItemParameters.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                // Unlike the folder loops, the cursor test is folded into more here, so the while
                // condition only reads this flag.
                more = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
            }
            while (more);

            return new VaultItemParameterList(allItemParameters);
        }

        public async Task<VaultItemList> GetItemsAsync(string filter = "", VaultRequestOptions options = null)
        {
            var allItems = new VaultService._ALU_ItemList();
            var cursor = "";
            var more = false;
            // The SupportOwnerAclType option is ensured once, before the first page, as in
            // GetFoldersAsync.
            options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);

            do
            {
                var request = new VaultService.GetALU_ItemsRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_ItemsAsync(request));

                CheckResult(response.MethodResult);
                allItems.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                more = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
            }
            while (more);

            return new VaultItemList(allItems);
        }

        public async Task<VaultItem> GetItemByGuidAsync(string guid, VaultRequestOptions options = null)
        {
            options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
            // The filter uses the same escaping as the folder lookup. For example, guid x'y gives
            // GUID = 'x''y'.
            var list = await GetItemsAsync("GUID = '" + guid?.Replace("'", "''") + "'", options);
            return list.Count == 1 ? list[0] : null;
        }

        /// <summary>
        /// The filter has no default here. The options are sent exactly as passed, with no
        /// SupportOwnerAclType added.
        /// </summary>
        public async Task<VaultItemInfoList> GetItemsInfoAsync(string filter, VaultRequestOptions options = null)
        {
            var allItemInfo = new VaultService._ALU_ItemInfoList();
            var cursor = "";
            var more = false;

            do
            {
                var request = new VaultService.GetALU_ItemsInfoRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_ItemsInfoAsync(request));

                CheckResult(response.MethodResult);
                allItemInfo.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                more = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
            }
            while (more);

            return new VaultItemInfoList(allItemInfo);
        }

        public async Task MoveItemsAsync(VaultMoveItemList moveItemList)
        {
            var response = await CreateClient().UsingAsync(c => c.MoveALU_ItemsAsync(VaultApiVersion, new VaultService._StringList(), moveItemList.MoveItemList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task MoveItemAsync(VaultMoveItem moveItem)
        {
            var moveItemList = new VaultMoveItemList { moveItem };
            await MoveItemsAsync(moveItemList);
        }

        public async Task UpdateItemsAsync(VaultItemList itemList)
        {
            var response = await CreateClient().UsingAsync(c => c.UpdateALU_ItemsAsync(VaultApiVersion, new VaultService._StringList(), itemList.ItemList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task UpdateItemAsync(VaultItem item)
        {
            var list = new VaultItemList { item };
            await UpdateItemsAsync(list);
        }

        public async Task<List<string>> GenerateAndReserveItemHRIDsAsync(string contentTypeGuid, string folderGuid, string itemNamingScheme, int firstIndex, int itemsCount)
        {
            // The request constructor takes firstIndex before folderGuid, and itemsCount after
            // itemNamingScheme. This order differs from this method's parameter order, so check
            // argument positions when editing.
            var request = new VaultService.GenerateAndReserveItemHRIDsRequest(VaultApiVersion, contentTypeGuid, firstIndex, folderGuid, itemNamingScheme, itemsCount, null, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GenerateAndReserveItemHRIDsAsync(request));

            CheckResult(response.MethodResult);
            // The HRIDs list from the response is returned as is once the result check has run.
            return response.HRIDs;
        }

        #endregion

        #region Item Revisions

        public async Task AddItemRevisionsAsync(VaultItemRevisionList itemRevisionList)
        {
            // Revisions are added in one call and the edit results are checked, matching the
            // folder writes that pass null in the second argument.
            var response = await CreateClient().UsingAsync(c => c.AddALU_ItemRevisionsAsync(VaultApiVersion, null, itemRevisionList.ItemRevisionList, SessionId));
            CheckEditResultList(response.MethodResult);
        }
        public async Task AddItemRevisionAsync(VaultItemRevision itemRevision)
        {
            // A single revision goes through the batch method so it gets the same result checking.
            var list = new VaultItemRevisionList { itemRevision };
            await AddItemRevisionsAsync(list);
        }

        public async Task DeleteItemRevisionsAsync(List<string> guids)
        {
            // The guids become a proxy list. The empty _StringList fills the next argument, and
            // the edit results are then checked.
            var response = await CreateClient().UsingAsync(c => c.DeleteALU_ItemRevisionsAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), new VaultService._StringList(), SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task DeleteItemRevisionByGuidAsync(string guid)
        {
            await DeleteItemRevisionsAsync(new List<string> { guid });
        }

        public async Task<int> GetItemRevisionCountAsync(string filter = "")
        {
            var request = new VaultService.GetALU_ItemRevisionCountRequest(VaultApiVersion, filter, new VaultService._StringList(), SessionId);
            // Same shape as GetItemCountAsync, but it counts revisions matching the filter.
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionCountAsync(request));

            CheckResult(response.MethodResult);
            return response.RecordsCount;
        }

        public async Task<VaultService.ALU_URLResultList> GetItemRevisionDownloadUrls2Async(List<string> revisionGuids, VaultRequestOptions options = null)
        {
            // The GUIDs are copied into the proxy list type the service call expects.
            var revisions = new VaultService._StringList();
            revisions.AddRange(revisionGuids);
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionDownloadURLsAsync(VaultApiVersion, revisions, options, SessionId));

            // The result is returned without any check, so callers must read Success and each row
            // themselves.
            return response.MethodResult;
        }

        /// <summary>
        /// Builds on GetItemRevisionDownloadUrls2Async and adds result checking. URLs are added in
        /// the order of the service's result rows.
        /// </summary>
        public async Task<List<string>> GetItemRevisionDownloadUrlsAsync(List<string> revisionGuids, VaultRequestOptions options = null)
        {
            var result = await GetItemRevisionDownloadUrls2Async(revisionGuids, options);
            // An empty Results list goes to ThrowExceptionForResult just as a failed overall
            // result does, even when Success is true.
            if (!result.Success || result.Results.Count == 0)
            {
                ThrowExceptionForResult(result);
            }
            var urlList = new List<string>();
            foreach (var row in result.Results)
            {
                // Only failed rows are passed to ProcessAluResultException. Successful rows go
                // straight to the URL list.
                if (!row.Success)
                {
                    ProcessAluResultException(row);
                }

                urlList.Add(row.URL);
            }
            return urlList;
        }

        /// <summary>
        /// Sends its own one-GUID request rather than calling GetItemRevisionDownloadUrls2Async. It
        /// applies the same overall checks to that response.
        /// </summary>
        public async Task<string> GetItemRevisionDownloadUrlAsync(string itemRevisionGuid, VaultRequestOptions options = null)
        {
            var guids = new VaultService._StringList { itemRevisionGuid };
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionDownloadURLsAsync(VaultApiVersion, guids, options, SessionId));

            // An empty Results list is handled here too, so the row read below always has an
            // element to index.
            if (!response.MethodResult.Success || response.MethodResult.Results.Count == 0)
            {
                ThrowExceptionForResult(response.MethodResult);
            }
            // Only one GUID was sent, so the first row is the one read here. ProcessAluResultException
            // throws for a failed row before its URL is read.
            var row = response.MethodResult.Results[0];
            ProcessAluResultException(row);
            return row.URL;
        }

        #endregion
    }
}
