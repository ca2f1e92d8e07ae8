/*
 * Wraps vault service calls for tags, item tags, tag families, batch deletion, data cleanup,
 * hierarchical delete, where-used queries and action permissions, plus helpers for folder lookup
 * and for uploading script data. Each service method builds its request with VaultApiVersion and
 * SessionId and runs it through CreateClient().UsingAsync. Most then hand the returned result to
 * CheckResult, CheckEditResultList or ProcessAluResultException. Paged reads keep requesting while
 * the service reports more data and returns a cursor. For script uploads, UploadMultipart or
 * UploadZip picks the file to send, and UploadFile PUTs it and reads the reply into the given
 * ScriptExecuteResult.
 */
using System.Data;
using System.Net;
using ZALTEVIO;
using ZALTEVIO.Vault.Scripts;
using ZALTEVIO.Vault.Scripts.Result;
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;
using ZALTEVIO.Extensions;

namespace Melnotro.ZALTEVIO.Clients
{
    public partial class VaultClient
    {
        /// <summary>
        /// Sends all given tags in one call. CheckEditResultList reports failed entries one by one
        /// before the list-level result.
        /// </summary>
        public async Task AddTagsAsync(VaultService.ALU_Tag[] newTags)
        {
            var tagList = new VaultService._ALU_TagList();
            tagList.AddRange(newTags);
            var response = await CreateClient().UsingAsync(c =>
                c.AddALU_TagsAsync(VaultApiVersion, Options: null, tagList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        /// <summary>
        /// Only each tag's GUID is sent, so other fields of the passed tags play no part in the
        /// deletion.
        /// </summary>
        public async Task RemoveTagsAsync(VaultService.ALU_Tag[] tags)
        {
            var stringGuids = new VaultService._StringList();
            stringGuids.AddRange(tags.Select(d => d.GUID));
            var response = await CreateClient().UsingAsync(c =>
                c.DeleteALU_TagsAsync(VaultApiVersion, stringGuids, Options: null, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        public async Task UpdateTagsAsync(VaultService.ALU_Tag[] tags)
        {
            var tagList = new VaultService._ALU_TagList();
            tagList.AddRange(tags);
            var response = await CreateClient().UsingAsync(c =>
                c.UpdateALU_TagsAsync(VaultApiVersion, Options: null, tagList, SessionId));
            CheckEditResultList(response.MethodResult);
        }

        /// <summary>
        /// The GUID is escaped with EncodeSpecialDbChars before it is quoted into the filter. Only
        /// one response is read with a fixed cursor, so any matching record in it means the tag is
        /// in use.
        /// </summary>
        public async Task<bool> IsTagUsedAsync(string tagGuid)
        {
            var request = new VaultService.GetALU_ItemTagsRequest(VaultApiVersion,
                $"TagGUID ='{Utils.EncodeSpecialDbChars(tagGuid)}'", "0", null, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_ItemTagsAsync(request));
            CheckResult(response.MethodResult);
            return response.Records.Count > 0;
        }

        /// <summary>
        /// Same query as IsTagUsedAsync, but returns the records of that single response rather
        /// than paging like GetAluItemTagsAsync.
        /// </summary>
        public async Task<VaultService._ALU_ItemTagList> GetItemTagsAsync(string tagGuid)
        {
            var request = new VaultService.GetALU_ItemTagsRequest(VaultApiVersion,
                $"TagGUID ='{Utils.EncodeSpecialDbChars(tagGuid)}'", "0", null, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_ItemTagsAsync(request));
            CheckResult(response.MethodResult);
            return response.Records;
        }

        /// <summary>
        /// Reads every page for the filter. It starts with an empty cursor and feeds each
        /// response's OutputCursor into the next request, appending records as it goes. For
        /// example, if the first reply has MoreDataAvailable true with cursor "c1" and the second
        /// has it false, two requests are made and both record sets are merged.
        /// </summary>
        public async Task<VaultService._ALU_ItemTagList> GetAluItemTagsAsync(string filter, VaultRequestOptions? options = null)
        {
            var allRecords = new VaultService._ALU_ItemTagList();
            string nextCursor = string.Empty;
            bool doLoop;
            do
            {
                var request = new VaultService.GetALU_ItemTagsRequest(VaultApiVersion, filter, nextCursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_ItemTagsAsync(request));
                CheckResult(response.MethodResult);
                allRecords.AddRange(response.Records);
                nextCursor = response.MethodResult.OutputCursor;
                // Both conditions are needed to continue. If the service flags more data but
                // returns an empty cursor, the loop stops instead of asking for the first page
                // again.
                doLoop = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(nextCursor);
            } while (doLoop);
            return allRecords;
        }

        /// <summary>
        /// Uses the same cursor paging as GetAluItemTagsAsync, for tag families. The default empty
        /// filter is passed through unchanged.
        /// </summary>
        public async Task<VaultService._ALU_TagFamilyList> GetTagFamiliesAsync(string filter = "", VaultRequestOptions? options = null)
        {
            var allRecords = new VaultService._ALU_TagFamilyList();
            string nextCursor = string.Empty;
            bool doLoop;
            do
            {
                var request = new VaultService.GetALU_TagFamiliesRequest(VaultApiVersion, filter, nextCursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_TagFamiliesAsync(request));
                CheckResult(response.MethodResult);
                allRecords.AddRange(response.Records);
                nextCursor = response.MethodResult.OutputCursor;
                doLoop = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(nextCursor);
            } while (doLoop);
            return allRecords;
        }

        /// <summary>
        /// When the vault lists the merge feature in VaultInfo.Parameters, the server merges the
        /// tags. Otherwise every item tag whose TagGUID is one of the sources is repointed to the
        /// target. Both paths then re-parent the sub tags of the source tags.
        /// </summary>
        public async Task MergeTagsAsync(IList<string> sourceTagGuids, string targetTagGuid)
        {
            if (VaultInfo.Parameters.Contains(Constants.VaultFeatures.MergeTagsFeatureSupport))
            {
                var sourceGuids = new VaultService._StringList();
                sourceGuids.AddRange(sourceTagGuids);
                var response = await CreateClient().UsingAsync(c => c.MergeALU_TagsAsync(
                    VaultApiVersion, Options: null, SessionId, sourceGuids, targetTagGuid));
                CheckEditResultList(response.MethodResult);
            }
            else
            {
                // Builds an IN filter on the TagGUID column from the source GUIDs, so all affected
                // item tags are updated in one call.
                string filter = sourceTagGuids.GenerateSqlInClause("TagGUID");
                await SetNewTagGuidForItemTagsAsync(filter, targetTagGuid);
            }

            // Check if sub tags exists for source tags and update their ParentTagGUIDs
            VaultService._ALU_TagList allRecords = await GetTagsAsync(sourceTagGuids.GenerateSqlInClause("GUID"),
                new VaultRequestOptions(new[] { VaultRequestOption.IncludeAllChildObjects }));
            // IncludeAllChildObjects is requested so that each returned tag carries its SubTags.
            // The sub tags of all source tags are gathered into one list.
            var subTags = new VaultService._ALU_TagList();
            foreach (var tag in allRecords)
                subTags.AddRange(tag.SubTags);

            // Every gathered sub tag is moved under the target, and all of them are written back
            // in one UpdateTagsAsync call.
            subTags.ForEach(tag => tag.ParentTagGUID = targetTagGuid);
            await UpdateTagsAsync(subTags.ToArray());
        }

        /// <summary>
        /// Item tags belonging to any of the listed items receive tagGuid as their tag, through the
        /// same helper the merge fallback uses.
        /// </summary>
        public async Task UpdateTagsForItemsAsync(IList<string> itemGuids, string tagGuid)
        {
            string filter = itemGuids.GenerateSqlInClause("ItemGUID");
            await SetNewTagGuidForItemTagsAsync(filter, tagGuid);
        }

        /// <inheritdoc cref="IVault.StartBatchDeletionAsync" />
        public virtual async Task StartBatchDeletionAsync(VaultService.BatchDeletionParams batchParams)
        {
            // A null argument returns without contacting the service.
            if (batchParams != null)
            {
                var response = await CreateClient().UsingAsync(c =>
                    c.StartBatchDeletionAsync(VaultApiVersion, new VaultService._StringList(), batchParams, SessionId))
                    .ConfigureAwait(false);
                CheckResult(response.MethodResult);
            }
        }

        /// <inheritdoc cref="IVault.GetStatusOfBatchDeletionAsync" />
        public virtual async Task<VaultService.TBatchDeletionTaskState> GetStatusOfBatchDeletionAsync()
        {
            // Reads the current batch deletion task state after CheckResult has accepted the
            // result.
            var response = await CreateClient().UsingAsync(c =>
                c.GetStatusOfBatchDeletionAsync(new VaultService.GetStatusOfBatchDeletionRequest(VaultApiVersion, new VaultService._StringList(), SessionId)))
                .ConfigureAwait(false);

            CheckResult(response.MethodResult);
            return response.TaskState;
        }

        /// <inheritdoc cref="IVault.GetLastResultOfBatchDeletionAsync" />
        public virtual async Task<VaultService.ALU_BatchDeletionResult> GetLastResultOfBatchDeletionAsync()
        {
            var response = await CreateClient().UsingAsync(c =>
                c.GetLastResultOfBatchDeletionAsync(VaultApiVersion, Options: new VaultService._StringList(), SessionId))
                .ConfigureAwait(false);

            // The checked result object itself is the return value, so callers get the deletion
            // outcome only when it succeeded.
            CheckResult(response.MethodResult);
            return response.MethodResult;
        }

        /// <inheritdoc />
        public async Task CleanUpDataAsync(VaultService.CleanUpDataParams cleanupParams)
        {
            // A null argument skips the call entirely.
            if (cleanupParams != null)
            {
                var response = await CreateClient().UsingAsync(c =>
                    c.CleanUpDataAsync(VaultApiVersion, new VaultService._StringList(), cleanupParams, SessionId))
                    .ConfigureAwait(false);
                CheckResult(response.MethodResult);
            }
        }

        /// <inheritdoc />
        public async Task<VaultService.TCleanUpDataJobState> GetCleanUpDataStateAsync(
            VaultService.CleanUpDataJobStateParams getJobStateParams)
        {
            // Without parameters no request is made, and Idle is returned as the state.
            if (getJobStateParams != null)
            {
                var request = new VaultService.CleanUpDataJobStateRequest(VaultApiVersion, new VaultService._StringList(), getJobStateParams, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetCleanUpDataJobStateAsync(request)).ConfigureAwait(false);
                CheckResult(response.MethodResult);
                return response.JobState;
            }

            return VaultService.TCleanUpDataJobState.Idle;
        }

        public async Task AssignItemTagsAsync(VaultService._ALU_ItemTagList tagList)
        {
            // An empty list returns early, so the service is only called when there is something
            // to assign.
            if (tagList.Any())
            {
                var response = await CreateClient().UsingAsync(c =>
                        c.AssignALU_ItemTagsAsync(VaultApiVersion, new VaultService._StringList(), tagList, SessionId))
                    .ConfigureAwait(false);
                CheckEditResultList(response.MethodResult);
            }
        }

        /// <summary>
        /// Unlike AssignItemTagsAsync, this sends the list even when it is empty.
        /// </summary>
        public async Task AddItemTagsAsync(VaultService._ALU_ItemTagList tagList)
        {
            var response = await CreateClient().UsingAsync(c =>
                    c.AddALU_ItemTagsAsync(VaultApiVersion, new VaultService._StringList(), tagList, SessionId))
                .ConfigureAwait(false);
            CheckEditResultList(response.MethodResult);
        }

        /// <summary>
        /// The GUIDs identify the item tags to delete, and an empty list is passed for options.
        /// </summary>
        public async Task RemoveItemTagsAsync(VaultService._StringList guidList)
        {
            var response = await CreateClient().UsingAsync(c =>
                    c.DeleteALU_ItemTagsAsync(VaultApiVersion, guidList, new VaultService._StringList(), SessionId))
                .ConfigureAwait(false);
            CheckEditResultList(response.MethodResult);
        }

        /// <summary>
        /// Returns the service's Results as received. No check helper is called here, so the caller
        /// has to read each reservation's outcome.
        /// </summary>
        public async Task<VaultService.TReservationResultList> ReserveItemHriDsAsync(IList<string> hrids)
        {
            var response = await CreateClient().UsingAsync(c =>
                c.ReserveItemHRIDsAsync(VaultApiVersion, hrids.ToProxyList<VaultService._StringList>(), null, SessionId));
            return response.Results;
        }

        public async Task<VaultService.TConvertParametersResultList> ConvertParametersAsync(
            IList<VaultService.TConvertParameterRequest> parameters, VaultRequestOptions? options = null)
        {
            var parameterRequests = new VaultService._TConvertParameterRequestList();
            parameterRequests.AddRange(parameters);
            var request = new VaultService.ConvertParametersRequest(VaultApiVersion, options, parameterRequests, SessionId);
            var response = await CreateClient().UsingAsync(c => c.ConvertParametersAsync(request));
            // The result goes straight to ProcessAluResultException, without the null and Success
            // tests that CheckResult applies. The methods below follow the same pattern.
            ProcessAluResultException(response.MethodResult);
            return response.Records;
        }

        /// <summary>
        /// The returned TaskId is the handle that StatusOfHierarchicalDeleteAsync and
        /// CancelHierarchicalDeleteAsync take.
        /// </summary>
        public async Task<string> StartHierarchicalDeleteAsync(VaultService.TStartHierarchicalDeleteRequest request, VaultRequestOptions? options = null)
        {
            var startHierarchicalDeleteRequest = new VaultService.StartHierarchicalDeleteRequest(VaultApiVersion, options, request, SessionId);
            var response = await CreateClient().UsingAsync(c => c.StartHierarchicalDeleteAsync(startHierarchicalDeleteRequest));
            ProcessAluResultException(response.MethodResult);
            return response.TaskId;
        }

        /// <summary>
        /// Returns the status for one task id from a hierarchical delete started earlier.
        /// </summary>
        public async Task<VaultService.TStatusOfHierarchicalDelete> StatusOfHierarchicalDeleteAsync(string taskId, VaultRequestOptions? options = null)
        {
            var request = new VaultService.StatusOfHierarchicalDeleteRequest(VaultApiVersion, options, SessionId, taskId);
            var response = await CreateClient().UsingAsync(c => c.StatusOfHierarchicalDeleteAsync(request));
            ProcessAluResultException(response.MethodResult);
            return response.Status;
        }

        public async Task CancelHierarchicalDeleteAsync(string taskId, VaultRequestOptions? options = null)
        {
            var response = await CreateClient().UsingAsync(c => c.CancelHierarchicalDeleteAsync(VaultApiVersion, options, SessionId, taskId));
            ProcessAluResultException(response.MethodResult);
        }

        /// <summary>
        /// Packs items, relations, total count and the parent accessibility flag into one result
        /// object.
        /// </summary>
        public async Task<GetWhereUsedByItem> GetWhereUsedByItemAsync(VaultService.WhereUsedByItemParams whereUsedParams, VaultRequestOptions? options = null)
        {
            var request = new VaultService.GetWhereUsedByItemRequest(VaultApiVersion, options, whereUsedParams, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetWhereUsedByItemAsync(request));
            ProcessAluResultException(response.MethodResult);
            return new GetWhereUsedByItem(response.AluItems, response.Relations, response.TotalCount, response.IsAllParentItemsAccessible);
        }

        /// <summary>
        /// Revision variant of the where-used query. Its result carries no relations.
        /// </summary>
        public async Task<GetWhereUsedByRevision> GetWhereUsedByRevisionAsync(VaultService.WhereUsedByRevisionParams whereUsedParams, VaultRequestOptions? options = null)
        {
            var request = new VaultService.GetWhereUsedByRevisionRequest(VaultApiVersion, options, whereUsedParams, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetWhereUsedByRevisionAsync(request));
            ProcessAluResultException(response.MethodResult);
            return new GetWhereUsedByRevision(response.AluItems, response.TotalCount, response.IsAllParentItemsAccessible);
        }

        public async Task<List<string>> CheckActionPermissionsAsync(string entityType, VaultRequestOptions? options = null)
        {
            var request = new VaultService.CheckActionPermissionsRequest(VaultApiVersion, entityType, options, SessionId);
            var response = await CreateClient().UsingAsync(c => c.CheckActionPermissionsAsync(request));
            ProcessAluResultException(response.MethodResult);
            return response.Permissions;
        }

        /// <summary>
        /// HRIDs are matched within one parent. When parent is null, a root folder is matched by a
        /// null or empty PARENTFOLDERGUID. Both values are escaped before being quoted into the
        /// filter.
        /// </summary>
        private async Task<VaultFolder> GetFolderByHridAsync(string folderHrid, VaultFolder parent)
        {
            string filter;
            if (parent == null)
                filter = $"HRID = '{Utils.EncodeSpecialDbChars(folderHrid)}' AND (PARENTFOLDERGUID IS NULL OR PARENTFOLDERGUID = '')";
            else
                filter = $"HRID = '{Utils.EncodeSpecialDbChars(folderHrid)}' AND PARENTFOLDERGUID = '{Utils.EncodeSpecialDbChars(parent.Guid)}'";

            // Adds SupportOwnerAclType to the request options before the single, unpaged request
            // is made.
            var options = EnsureOptionsAdded(null, VaultRequestOption.SupportOwnerAclType);
            var request = new VaultService.GetALU_FoldersRequest(VaultApiVersion, filter, "", options, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetALU_FoldersAsync(request));
            // Only a failed result is handed on. The first record, or null if there is none,
            // becomes the VaultFolder result.
            if (!response.MethodResult.Success)
                ProcessAluResultException(response.MethodResult);
            var folder = response.Records.FirstOrDefault();
            return folder != null ? new VaultFolder(folder) : null;
        }

        /// <summary>
        /// The null check comes first, so result.Success is not read on a null result.
        /// </summary>
        private void CheckResult(VaultService.ALU_Result result)
        {
            ThrowExceptionIfNullResult(result);
            if (!result.Success)
                ProcessAluResultException(result);
        }

        /// <summary>
        /// Failed entries are handed to ProcessAluResultException in order, then the list-level
        /// result, all only when the list reports failure. No null check is made here, unlike
        /// CheckResult.
        /// </summary>
        private void CheckEditResultList(VaultService.ALU_EditResultList editResultList)
        {
            if (!editResultList.Success)
            {
                foreach (var editResult in editResultList.Results.Where(editResult => !editResult.Success))
                    ProcessAluResultException(editResult);
                ProcessAluResultException(editResultList);
            }
        }

        /// <summary>
        /// PUTs the whole file as the request body. Timeout is in milliseconds, as HttpWebRequest
        /// defines it.
        /// </summary>
        private void UploadFile(string vaultServiceUrl, string fileName, string contentType, int timeOut, ScriptExecuteResult scriptResult)
        {
            if (File.Exists(fileName))
            {
                var request = (HttpWebRequest)WebRequest.Create(vaultServiceUrl);
                request.Timeout = timeOut;
                request.Method = "PUT";
                request.ContentType = contentType;
                // With buffering off, the body is streamed instead of held in memory, which
                // requires ContentLength to be set before GetRequestStream is called.
                request.AllowWriteStreamBuffering = false;

                using (var fs = File.OpenRead(fileName))
                {
                    request.ContentLength = fs.Length;
                    using (var requestStream = request.GetRequestStream())
                        fs.CopyTo(requestStream);
                }

                // GetResponse throws WebException for error statuses, so the else branch only sees
                // other non-200 codes.
                var response = (HttpWebResponse)request.GetResponse();
                try
                {
                    // Only a 200 reply is parsed into scriptResult.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        using (var responseStream = response.GetResponseStream())
                            scriptResult.ReadFromStream(responseStream);
                    }
                    else
                        throw new Exception(response.StatusDescription);
                }
                finally
                {
                    // Runs in finally, so the response is released even when ReadFromStream or the
                    // throw above fails.
                    response?.Dispose();
                }
            }
            else
                throw new Exception("Upload file not found.");
        }

        /// <summary>
        /// The base data folder must exist. Its contents are packed into one multipart file, which
        /// is then uploaded with the matching content type.
        /// </summary>
        private void UploadMultipart(VaultScript script, string uploadUrl, ScriptExecuteResult scriptResult)
        {
            string uploadFileName;
            string contentType;
            // Check base data folder existence
            if (Directory.Exists(script.BaseDataPath))
            {
                PrepareMultipartFormDataContent(script, out contentType, out uploadFileName);
                UploadFile(uploadUrl, uploadFileName, contentType, script.TimeOut, scriptResult);
            }
            else
                throw new Exception("Base data folder not found.");
        }

        /// <summary>
        /// Recursively adds every file under BaseDataPath as a part named by its file name, with
        /// the relative path as the part's filename. For example, data/sub/a.txt becomes name
        /// "a.txt" and filename "sub/a.txt", using the OS path separator.
        /// </summary>
        internal static void PrepareMultipartFormDataContent(VaultScript script, out string contentType, out string uploadFileName)
        {
            using (var m = new MultipartFormDataContent())
            {
                foreach (var fileName in Directory.GetFiles(script.BaseDataPath, "*.*", SearchOption.AllDirectories))
                {
                    // Each opened file stream is owned by its StreamContent and is disposed
                    // together with the multipart content when the using block ends.
                    var fileContent = new StreamContent(File.OpenRead(fileName));
                    var relativePath = Path.GetRelativePath(script.BaseDataPath, fileName);
                    m.Add(fileContent, Path.GetFileName(fileName), relativePath);
                }

                // The header value includes the generated boundary, so the receiver can split the
                // uploaded file back into parts.
                contentType = m.Headers.ContentType.ToString();
                // The random name avoids clashing with the data files. Enumeration has already
                // finished, so this file is not packed into itself.
                uploadFileName = Path.Combine(script.BaseDataPath, Path.GetRandomFileName());

                // Wait blocks until the whole multipart body has been written before the file is
                // closed.
                using (var stream = File.Create(uploadFileName))
                    m.CopyToAsync(stream).Wait();
            }
        }

        /// <summary>
        /// The zip file must exist. It is sent as application/zip with the script's timeout.
        /// </summary>
        private void UploadZip(VaultScript script, string uploadUrl, ScriptExecuteResult scriptResult)
        {
            // Check zip content exists
            if (File.Exists(script.ZipFilePath))
                UploadFile(uploadUrl, script.ZipFilePath, "application/zip", script.TimeOut, scriptResult);
            else
                throw new Exception("Zip script file not found.");
        }
    }
}
