using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using ZALTEVIO.Vault.Scripts;
using ZALTEVIO.Vault.Scripts.Result;
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;

namespace Melnotro.ZALTEVIO.Clients
{
    public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
    {
        #region Implementation of IVault

        /// <summary>
        /// Queries/returns a single VaultLifecycleDefinition object for the specified GUID
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleDefinition> GetLifeCycleDefinitionByGuidAsync(string guid, VaultRequestOptions? options = null)
        {

            // SupportOwnerAclType is added to whatever options the caller passed, so the owner ACL
            // type is always requested for this lookup.
            options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
            // Single quotes are doubled so a GUID containing "'" cannot end the filter literal.
            // For example, ab'c becomes GUID = 'ab''c'. A null guid gives GUID = ''.
            var lifeCycleDefinitionList = await GetLifeCycleDefinitionsAsync("GUID = '" + guid?.Replace("'", "''") + "'", options);

            // Zero matches or more than one match both give null, so a caller cannot tell "not
            // found" from "ambiguous".
            return (lifeCycleDefinitionList.Count == 1) ? lifeCycleDefinitionList[0] : null;
        }

        /// <summary>
        /// Queries/returns a VaultLifecycleStageList based on the filter and options provided
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleStageList> GetLifeCycleStagesAsync(string? filter, VaultRequestOptions? options = null)
        {
            // An empty cursor requests the first page only. No further pages are fetched here.
            var request = new VaultService.GetALU_LifeCycleStagesRequest(VaultApiVersion, filter, string.Empty, options, SessionId);

            var response = await CreateClient().UsingAsync(c =>
                 c.GetALU_LifeCycleStagesAsync(request)
            );
            CheckResult(response.MethodResult);
            return new VaultLifeCycleStageList(response.Records);
        }

        /// <summary>
        /// Queries/returns a VaultLifecycleStateList based on the filter and options provided
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleStateList> GetLifeCycleStatesAsync(string? filter, VaultRequestOptions? options = null)
        {
            var request = new VaultService.GetALU_LifeCycleStatesRequest(VaultApiVersion, filter, string.Empty, options, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_LifeCycleStatesAsync(request));
            CheckResult(response.MethodResult);
            return new VaultLifeCycleStateList(response.Records);
        }

        public async Task<VaultService._ALU_LifeCycleStateList> GetLifeCycleStatesAsync(List<string> guids, VaultRequestOptions? options = null)
        {
            // An empty list gives an empty filter rather than "GUID IN ()". Each GUID is quoted
            // and its quotes are doubled, so ["a","b"] becomes GUID IN ('a','b').
            string filter = guids.Any() ? "GUID IN (" + String.Join(",", guids.Select(m => "'" + m?.Replace("'", "''") + "'")) + ")" : String.Empty;
            var lifeCycleStateList = await GetLifeCycleStatesAsync(filter, options);
            return lifeCycleStateList.LifeCycleStateList;
        }

        /// <summary>
        /// Queries/returns a single VaultLifecycleStateObject with the GUID provided
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleState> GetLifeCycleStateByGuidAsync(string guid, VaultRequestOptions? options = null)
        {
            // Quotes are escaped as in the lifecycle definition lookup. Zero matches or several
            // matches both return null.
            var lifeCycleStateList = await GetLifeCycleStatesAsync("GUID = '" + guid?.Replace("'", "''") + "'", options);
            return (lifeCycleStateList.Count == 1) ? lifeCycleStateList[0] : null;
        }

        /// <summary>
        /// Queries/returns a VaultLifecycleStateTransitionList based on the filter and options provided
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleStateTransitionList> GetLifeCycleStateTransitionsAsync(string filter, VaultRequestOptions? options = null)
        {
            var request = new VaultService.GetALU_LifeCycleStateTransitionsRequest(VaultApiVersion, filter, string.Empty, options, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_LifeCycleStateTransitionsAsync(request)
            );
            CheckResult(response.MethodResult);
            return new VaultLifeCycleStateTransitionList(response.Records);
        }

        /// <summary>
        /// Queries/returns a VaultLifecycleStateChangeList based on the filter and options provided
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultLifeCycleStateChangeList> GetLifeCycleStateChangesAsync(string filter, VaultRequestOptions? options = null)
        {
            // Pages are fetched until the server reports no more data or returns no cursor. An
            // empty cursor stops the loop even if MoreDataAvailable is set, which prevents an
            // endless request for the first page.
            var allStateChanges = new VaultService._ALU_LifeCycleStateChangeList();
            var inputCursor = string.Empty;
            bool moreDataAvailable;
            do
            {
                var request = new VaultService.GetALU_LifeCycleStateChangesRequest(VaultApiVersion, filter, inputCursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c =>
                    c.GetALU_LifeCycleStateChangesAsync(request)
                );
                CheckResult(response.MethodResult);
                allStateChanges.AddRange(response.Records);
                // The output cursor of this page becomes the input cursor of the next request. The
                // first request sends an empty cursor.
                inputCursor = response.MethodResult.OutputCursor;
                moreDataAvailable = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(inputCursor);
            }
            while (moreDataAvailable);
            return new VaultLifeCycleStateChangeList(allStateChanges);
        }

        /// <summary>
        /// Add one or more new lifecycle change records
        /// </summary>
        /// <param name="lifeCycleStateChangeList"></param>
        public async Task AddLifeCycleStateChangesAsync(VaultLifeCycleStateChangeList lifeCycleStateChangeList)
        {
            var response = await CreateClient().UsingAsync(c =>
                c.AddALU_LifeCycleStateChangesAsync(VaultApiVersion, null, lifeCycleStateChangeList.LifeCycleStateChangeList, SessionId)
            );
            // Each record in the batch gets its own edit result, and CheckEditResultList inspects
            // the whole list.
            CheckEditResultList(response.MethodResult);
        }

        public async Task AddLifeCycleStateChangeAsync(VaultLifeCycleStateChange lifeCycleStateChange)
        {
            // A single change is wrapped in a one-item list so it goes through the same batch call
            // and result check.
            var changes = new VaultLifeCycleStateChangeList { lifeCycleStateChange };
            await AddLifeCycleStateChangesAsync(changes);
        }

        /// <summary>
        /// Adds object to the vault
        /// </summary>
        /// <param name="contentTypes"></param>
        public async Task AddContentTypesAsync(VaultContentTypeList contentTypes)
        {
            var resultList = await CreateClient().UsingAsync(c =>
                c.AddALU_ContentTypesAsync(VaultApiVersion, null, contentTypes.ContentTypeList, SessionId)
            );
            // Failures are reported per edited record through the edit result list, not through a
            // single MethodResult success flag.
            ThrowExceptionIfEditResultListFailure(resultList.MethodResult);
        }

        public async Task AddContentTypeAsync(VaultContentType contentType)
        {
            // A single content type is wrapped in a one-item list and sent through the batch call.
            var contentTypes = new VaultContentTypeList { contentType };
            await AddContentTypesAsync(contentTypes);
        }

        /// <summary>
        /// Removes a one or more ContentTypes from the vault
        /// </summary>
        /// <param name="guids"></param>
        public async Task DeleteContentTypesAsync(List<string> guids)
        {
            var resultList = await CreateClient().UsingAsync(c =>
                c.DeleteALU_ContentTypesAsync(VaultApiVersion, guids.ToProxyList<VaultService._StringList>(), null, SessionId)
            );
            ThrowExceptionIfEditResultListFailure(resultList.MethodResult);

        }

        /// <summary>
        /// Update one or more ContentTypes in the vault
        /// </summary>
        /// <param name="contentTypes"></param>
        public async Task UpdateContentTypesAsync(VaultContentTypeList contentTypes)
        {
            var resultList = await CreateClient().UsingAsync(c =>
                c.UpdateALU_ContentTypesAsync(VaultApiVersion, null, contentTypes.ContentTypeList, SessionId));
            ThrowExceptionIfEditResultListFailure(resultList.MethodResult);
        }



        /// <summary>
        /// Queries/returns a VaultContentTypeList based on the filter and options provided
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultContentTypeList> GetContentTypesAsync(string? filter = null, VaultRequestOptions? options = null)
        {
            var request = new VaultService.GetALU_ContentTypesRequest(VaultApiVersion, filter, string.Empty, options, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_ContentTypesAsync(request)
            );
            CheckResult(response.MethodResult);
            return new VaultContentTypeList(response.Records);
        }

        /// <summary>
        /// Queries/returns a VaultContentType object for the specified GUID
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="options"></param>
        public async Task<VaultContentType> GetContentTypeByGuidAsync(string guid, VaultRequestOptions? options = null)
        {
            var contentTypes = await GetContentTypesAsync("GUID = '" + guid?.Replace("'", "''") + "'", options);
            return (contentTypes.Count == 1) ? contentTypes[0] : null;
        }

        /// <summary>
        /// for each operation specified, returns a boolean showing whether the operation can be performed by the user with the specified options
        /// </summary>
        /// <param name="operations"></param>
        /// <param name="options"></param>
        public async Task<VaultCheckOperationsAllowedResult> GetAreOperationsAllowedAsync(List<OperationToVerify> operations, VaultRequestOptions? options = null)
        {
            // Only the Operation of each item is sent, in the order given. An empty list sends an
            // empty request.
            var operationList = new VaultService._OperationsToVerify();
            operations.ForEach(o =>
            {
                operationList.Add(o.Operation);
            });

            var resultList = await CreateClient().UsingAsync(c =>
                c.GetAreOperationsAllowedAsync(VaultApiVersion, operationList, options, SessionId));
            var result = resultList.MethodResult;
            CheckResult(result);
            return new VaultCheckOperationsAllowedResult(result);
        }

        /// <summary>
        /// Changes ownership on supported objects in the vault
        /// </summary>
        /// <remarks>The user supplying the original session ID must be the current owner of the object.</remarks>
        /// <param name="objectGuid"></param>
        /// <param name="objectType"></param>
        /// <param name="newOwnerGuid"></param>
        /// <param name="options"></param>
        public async Task ChangeOwnershipAsync(string objectGuid, VaultService.ChangeOwnershipObjectType objectType, string newOwnerGuid, VaultRequestOptions options)
        {
            // The session's user must be the current owner of the object. A refusal surfaces
            // through CheckResult.
            var response = await CreateClient().UsingAsync(c =>
                c.ChangeOwnershipAsync(VaultApiVersion, objectGuid, objectType, options, newOwnerGuid, SessionId)
            );
            CheckResult(response.MethodResult);
        }

        /// <summary>
        /// CAUTION: Executes a SQL query on the Vault database!
        /// </summary>
        /// <param name="userGuid"></param>
        /// <returns></returns>
        public async Task<int> GetUserOwnedObjectsCountAsync(string userGuid)
        {
            var argument = new VaultService.GetOwnedItemsCountRequest(SessionId, userGuid);
            var response = await CreateClient().UsingAsync(c => c.GetUserOwnedItemsCountAsync(argument));
            // No result check is made here, so the count is returned as the service sent it.
            return response.OwnedItemsCount;
        }

        /// <summary>
        /// CAUTION: This method changes ownership on supported objects in the vault where the current owner is the identified owner!
        /// The user supplying the original session ID must be the current owner of the object.
        /// </summary>
        /// <param name="currentOwnerGuid"></param>
        /// <param name="newOwnerGuid"></param>
        /// <returns></returns>
        public async Task BatchChangeOwnershipAsync(string currentOwnerGuid, string newOwnerGuid)
        {
            // An empty object list is sent, which the service treats as "all objects of the
            // current owner", as the method's caution notes.
            var result = await CreateClient().UsingAsync(c => c.BatchChangeOwnershipAsync(SessionId, currentOwnerGuid, newOwnerGuid, new VaultService._StringList()));
            CheckResult(result.MethodResult);
        }

        /// <summary>
        /// CAUTION: This method changes ownership on supported objects in the vault where the current owner is the identified owner!
        /// The user supplying the original session ID must be the current owner of the object.
        /// </summary>
        /// <param name="currentOwnerGuid"></param>
        /// <param name="newOwnerGuid"></param>
        /// <param name="objectGuids"></param>
        /// <returns></returns>
        public async Task BatchChangeOwnershipAsync(string currentOwnerGuid, string newOwnerGuid, IEnumerable<string>objectGuids)
        {
            var objectGuidsArgument = new VaultService._StringList();
            // Only the listed objects are in scope. The list is copied into the proxy type before
            // it is sent.
            objectGuidsArgument.AddRange(objectGuids);
            var result = await CreateClient().UsingAsync(c => c.BatchChangeOwnershipAsync(SessionId, currentOwnerGuid, newOwnerGuid, objectGuidsArgument));
            CheckResult(result.MethodResult);
        }

        /// <summary>
        /// Queries all operations and returns a VaultOperationList 
        /// Note: subsequent requests are made if "MoreDataAvailable" is set.
        /// </summary>
        public async Task<VaultOperationList> GetAllOperationsAsync()
        {
            // ACL entries are left out and child objects are included for every page of this
            // query.
            var options = new VaultRequestOptions
            {
                VaultRequestOption.ExcludeACLEntries,
                VaultRequestOption.IncludeAllChildObjects,
            };
            var request = new VaultService.GetALU_OperationsRequest(VaultApiVersion, string.Empty, string.Empty, options, SessionId);
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_OperationsAsync(request));
            CheckResult(response.MethodResult);
            var fullResult = response.Records;
            // Both MoreDataAvailable and a non-empty cursor are required. Records from each page
            // are appended to the first page's list, in server order.
            while (response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(response.MethodResult.OutputCursor))
            {
                request = new VaultService.GetALU_OperationsRequest(VaultApiVersion, string.Empty, response.MethodResult.OutputCursor, options, SessionId);
                response = await CreateClient().UsingAsync(c =>
                    c.GetALU_OperationsAsync(request));
                CheckResult(response.MethodResult);
                fullResult.AddRange(response.Records);
            }
            return new VaultOperationList(fullResult);
        }


        /// <summary>
        /// Gets the vault's info record 
        /// </summary>
        public VaultInfo GetVaultInfo()
        {
            var request = new VaultService.GetALU_VaultRecordRequest(VaultApiVersion, SessionId);
            var response = CreateClient().UsingAsync(c => c.GetALU_VaultRecordAsync(request));
            // This blocks the calling thread until the service answers. Calling it from a context
            // with a single-threaded synchronization context can deadlock if the awaited call
            // needs that context to resume.
            response.Wait();
            var vaultRecordResponse = response.Result;
            // A missing Vault record is checked before MethodResult, so an empty response fails
            // with a clear message rather than being read further.
            if (vaultRecordResponse.Vault == null)
            {
                throw new ApplicationException("Failed to receive response from server");
            }
            if (!vaultRecordResponse.MethodResult.Success)
            {
                ProcessAluResultException(vaultRecordResponse.MethodResult);
            }
            // We *do not cache* this since we might be calling it to account for Software Vault changes,
            // which obviously would not be desireable if we cached this for 10 minutes
            return new VaultInfo(vaultRecordResponse.Vault);
        }

        /// <summary>
        /// Queries/returns a ComponentList based on the filter and options provided
        /// Note: subsequent requests are made if "MoreDataAvailable" is set.
        /// </summary>
        /// <param name="filter"></param>
        public async Task<VaultComponentList> GetComponentsAsync(string filter)
        {

            // Records from all pages are collected in one list. Paging stops on the first response
            // without MoreDataAvailable or without a cursor.
            var allComponents = new VaultService._ALU_ComponentList();
            var inputCursor = string.Empty;
            bool moreDataAvailable;
            do
            {
                // This runs on every page, so each request carries the same option set with
                // SupportOwnerAclType.
                var options = EnsureOptionsAdded(null, VaultRequestOption.SupportOwnerAclType);
                var request = new VaultService.GetALU_ComponentsRequest(VaultApiVersion, filter, inputCursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c =>
                    c.GetALU_ComponentsAsync(request));
                CheckResult(response.MethodResult);
                allComponents.AddRange(response.Records);
                inputCursor = response.MethodResult.OutputCursor;
                moreDataAvailable = (response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(inputCursor));
            }
            while (moreDataAvailable);

            return new VaultComponentList(allComponents);
        }

        /// <summary>
        /// The purpose of this method is to allow for the Workspace Manager to update the internal search indexes
        /// for content that is queried out of the vault through system api calls.
        /// 
        /// This must be called with admin privs (system admin session GUID). 
        /// This method accepts a list of up to 5000 objects per call to update.
        /// </summary>
        public async Task<List<VaultEditResult>> UpdateIndexesAsync(List<IndexUpdateObject> objectList)
        {
            var theList = new VaultService._ALU_IndexUpdateObjectList();
            objectList.ForEach(o =>
            {
                theList.Add(o.IndexObject);
            });
            // System folders are included in the index update for every call.
            var options = new VaultService._StringList { "IncludeSystemFolders=True" };
            var resultList = await CreateClient().UsingAsync(c =>
                c.UpdateALU_InternalIndexesAsync(VaultApiVersion, theList, options, SessionId));
            var result = new List<VaultEditResult>();
            // Results are returned to the caller unchecked. Each VaultEditResult must be inspected
            // for failure, because none is thrown here.
            resultList.MethodResult.Results.ForEach(r =>
            {
                result.Add(new VaultEditResult(r));
            });
            return result;
        }

        #endregion

        #region Implementation of IScripts

        private string GetExecuteScriptUrl
        {
            get
            {
                // The query string is cut from a copy of the URL, and the stored _serviceUrl is
                // left unchanged. Text is appended here, not resolved as a relative Uri, so the
                // last path segment is kept.
                string strPath = _serviceUrl.Query != String.Empty ?
                     _serviceUrl.ToString().Replace(_serviceUrl.Query, "") :
                     _serviceUrl.ToString();
                if (!strPath.EndsWith("/")) strPath += "/";
                strPath += "ExecuteScript";
                return strPath;
            }
        }

        private string GetExecuteScriptAsyncUrl
        {
            get
            {
                // Built from a copy as GetExecuteScriptUrl builds its URL, so the stored
                // _serviceUrl keeps its query string and the last path segment is kept.
                return GetExecuteScriptUrl + "Async";
            }
        }

        public ScriptExecuteResult ExecuteScript(VaultScript script, Boolean deleteScriptDataAfterExecute = true)
        {
            try
            {
                return Upload(script, GetExecuteScriptUrl);
            }
            finally
            {
                // The finally block disposes the script even when Upload throws. A caller that
                // passes true must not reuse the script afterwards.
                if (deleteScriptDataAfterExecute)
                    script.Dispose();
            }
        }

        public ScriptExecuteResult ExecuteScriptAsync(VaultScript script, Boolean deleteScriptDataAfterExecute = true)
        {
            try
            {
                // The session travels in the query string because this path does not go through
                // the SOAP request that carries SessionId for the other calls.
                return Upload(script, GetExecuteScriptAsyncUrl + "?SessionID=" + SessionId);
            }
            finally
            {
                // Disposal follows the same rule as ExecuteScript and runs whether or not the
                // upload succeeds.
                if (deleteScriptDataAfterExecute)
                    script.Dispose();
            }
        }

        public async Task<VaultService.ALU_AsyncScriptTask> GetAsyncScriptTaskAsync(string taskGuid)
        {
            var response = await CreateClient().UsingAsync(c =>
                c.GetALU_AsyncScriptTaskAsync(VaultApiVersion, SessionId, taskGuid)
            );
            // The task record is returned as is. A failed script is detected with
            // IsAsyncScriptTaskSucceeded.
            return response.MethodResult;
        }

        public bool IsAsyncScriptTaskSucceeded(VaultService.ALU_AsyncScriptTask task, out String errorMessage)
        {
            var result = new ScriptExecuteResult();

            // The task's script result text is written to a stream so that ScriptExecuteResult can
            // parse it with its stream reader. The position is reset to 0, because after Flush the
            // stream is at its end and nothing would be read.
            var memoryStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(memoryStream);
            writer.Write(task.ScriptResult);
            writer.Flush();
            memoryStream.Position = 0;
            result.ReadFromStream(memoryStream);
            return result.IsSucceeded(out errorMessage);

        }

        /// <summary>
        /// Searches the vault for specified text string.
        /// </summary>
        /// <param name="query"></param>
        /// <param name="searchScope"></param>
        public async Task<VaultService.ALU_SearchResult> AluSearchVaultAsync(string query, VaultService.ALU_SearchScope searchScope)
        {
            // This search always runs with an empty option list.
            var response = await CreateClient().UsingAsync(c =>
                c.ALU_SearchVaultAsync(VaultApiVersion, new VaultService._StringList(), query, searchScope, SessionId)
            );
            return response.MethodResult;
        }

        public async Task<VaultService.ALU_RawSearchResult> AluRawSearchVaultAsync(VaultService.ALU_RawSearchParams searchParam)
        {
            // ACL entries are always left out and child objects included. The caller cannot change
            // these options.
            var options = new VaultService._StringList { "ExcludeACLEntries=True", "IncludeAllChildObjects=True" };
            var response = await CreateClient().UsingAsync(c => c.ALU_RawSearchVaultAsync(VaultApiVersion, options, searchParam, SessionId));
            return response.MethodResult;
        }

        public async Task<VaultService.ALU_RawSearchParametersResult> AluRawSearchVaultParametersAsync(VaultService.ALU_RawSearchBaseParams searchParam)
        {
            // This uses the same fixed options as the raw search.
            var options = new VaultService._StringList { "ExcludeACLEntries=True", "IncludeAllChildObjects=True" };
            var response = await CreateClient().UsingAsync(c =>
                c.ALU_RawSearchVaultParametersAsync(VaultApiVersion, options, searchParam, SessionId)
            );
            return response.MethodResult;
        }

        /// <summary>
        /// return a list of parameter meta data for the Vault
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="options"></param>
        public async Task<VaultService.ALU_ParametersMetadataResult> GetAluParametersMetadataAsync(string filter = "", VaultRequestOptions? options = null)
        {
            string cursor = string.Empty;
            bool moreDataAvailable = false;

            VaultService.GetALU_ParametersMetadataResponse response;
            do
            {
                var request = new VaultService.GetALU_ParametersMetadataRequest(VaultApiVersion, filter, cursor, options, string.Empty, SessionId);
                response = await CreateClient().UsingAsync(c =>
                    c.GetALU_ParametersMetadataAsync(request)
                );
                CheckResult(response.MethodResult);

                // The stop test is based on the local cursor variable rather than the response's
                // output cursor.
                moreDataAvailable = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
            } while (moreDataAvailable);

            // Only the last response's result is returned.
            return response.ParametersResult;
        }

        /// <summary>
        /// Get a tag list from Vault.
        /// </summary>
        /// <param name="filter">Relational expression to perform the query.</param>
        /// <param name="options">Query options, see <see cref="VaultRequestOption"/>.</param>
        public async Task<VaultService._ALU_TagList> GetTagsAsync(string filter = "", VaultRequestOptions? options = default)
        {
            var cursor = string.Empty;
            var allTags = new VaultService._ALU_TagList();

            bool moreDataAvailable;
            do
            {
                var request = new VaultService.GetALU_TagsRequest(VaultApiVersion, filter, cursor, options, SessionId);
                var response = await CreateClient().UsingAsync(c => c.GetALU_TagsAsync(request));
                CheckResult(response.MethodResult);

                // Pages follow the reply's output cursor, and the records of all pages are gathered.
                allTags.AddRange(response.Records);
                cursor = response.MethodResult.OutputCursor;
                moreDataAvailable = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
            }
            while (moreDataAvailable);

            return allTags;
        }

        #endregion
    }
}
