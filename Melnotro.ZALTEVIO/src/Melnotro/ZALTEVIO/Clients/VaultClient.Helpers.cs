/*
 * Wraps calls to the vault service with result checking and cursor-based paging. Results from the
 * service go through ProcessAluResultException and ThrowExceptionForResult, which turn a null or
 * unsuccessful result into an ApplicationException, or into a FaultException for fault codes in
 * the "Client" family. Paged queries send the previous OutputCursor back in each request until the
 * service reports no more data or returns an empty cursor. The parameter-name methods collect
 * every page into one list, while the link methods yield each page as it arrives. A per-instance
 * legacy flag, set by the Enable and Disable methods, changes which options EnsureOptionsAdded
 * merges into requests.
 */
using System.ServiceModel;
using ZALTEVIO.Extensions;
using ZALTEVIO.Vault.Scripts;
using ZALTEVIO.Vault.Scripts.Result;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;
using System.Runtime.CompilerServices;
using System.ServiceModel.Channels;
using Microsoft.Extensions.Logging;
using VaultService;

namespace Melnotro.ZALTEVIO.Clients;

public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
{
    private ScriptExecuteResult Upload(VaultScript script, string uploadUrl)
    {
        // The script is prepared with the session id before either upload path runs. Both helpers
        // fill the same result object, which is then returned as is.
        script.Prepare(SessionId);

        var scriptExecuteResult = new ScriptExecuteResult();

        // IsMultipart alone decides between the multipart upload and the zip upload.
        if (script.IsMultipart)
        {
            UploadMultipart(script, uploadUrl, scriptExecuteResult);
        }
        else
        {
            UploadZip(script, uploadUrl, scriptExecuteResult);
        }

        return scriptExecuteResult;
    }

    private void ProcessAluResultException(ALU_Result aluResult)
    {
        // Returns quietly only for a non-null result whose Success is true. A null result falls
        // through, and ThrowExceptionForResult reports it as a missing server response.
        if (aluResult?.Success is true)
        {
            return;
        }

        ThrowExceptionForResult(aluResult);
    }

    private void ThrowExceptionIfEditResultListFailure(ALU_EditResultList editResultList)
    {
        if (editResultList.Success)
        {
            return;
        }

        // Every path of ThrowExceptionForResult throws, so the first failed entry in list order
        // raises its exception and later entries are never reached.
        var failedEditResults = editResultList.Results
            .Where(editResult => !editResult.Success);

        foreach (var failedEditResult in failedEditResults)
        {
            ProcessAluResultException(failedEditResult);
        }

        // Reached only when the list failed but no single entry did, so the list-level message is
        // reported instead.
        ProcessAluResultException(editResultList);
    }

    private void ThrowExceptionForResult(ALU_Result aluResult)
    {
        ThrowExceptionIfNullResult(aluResult);

        var message = aluResult.Message ?? "<Empty Message>";

        // Without a fault code, the message becomes an ApplicationException. Null messages were
        // already replaced by the placeholder text.
        if (string.IsNullOrEmpty(aluResult.FaultCode))
        {
            throw new ApplicationException(message);
        }

        // "Client" and "Client.Auth" become a FaultException carrying that code. "ClientX" and
        // "Server" fall through to ApplicationException, because they neither equal "Client" nor
        // start with "Client.".
        if (aluResult.FaultCode == "Client" || aluResult.FaultCode.StartsWith("Client."))
        {
            throw new FaultException(new FaultReason(message), new FaultCode(aluResult.FaultCode), "");
        }

        throw new ApplicationException(message);
    }

    private void ThrowExceptionIfNullResult(ALU_Result aluResult)
    {
        if (aluResult is null)
        {
            throw new ApplicationException("Failed to receive valid response from server");
        }
    }

    public virtual async Task UpdateItemRevisionLinks(VaultItemRevisionLinkList itemRevisionLinkList)
    {
        await CreateClient().UsingAsync(c =>
            c.UpdateALU_ItemRevisionLinksAsync(VaultApiVersion, new _StringList(), itemRevisionLinkList.ItemRevisionLinkList, SessionId));
    }

    private string LoadPartCatalogUrl()
    {
        var urlTask = CreateClient().UsingAsync(c => c.GetCatalogServiceURLAsync(VaultApiVersion));
        // Blocks the calling thread until the service answers. A failed call surfaces through Wait
        // wrapped in an AggregateException.
        urlTask.Wait();

        var aluResult = urlTask.Result.MethodResult;

        if (!aluResult.Success)
        {
            throw new ApplicationException(aluResult.Message);
        }

        // Records the catalog version as a side effect. A non-empty Catalog2ServiceURL selects
        // PartCatalog2 and that URL; otherwise PartCatalog1 is chosen and CatalogServiceURL is
        // returned.
        _partCatalogVersion = string.IsNullOrEmpty(aluResult.Catalog2ServiceURL) ? Utils.PartCatalog1 : Utils.PartCatalog2;

        return string.IsNullOrEmpty(aluResult.Catalog2ServiceURL) 
            ? aluResult.CatalogServiceURL 
            : aluResult.Catalog2ServiceURL;
    }

    private VaultEditResultList ToVaultEditResultList(ALU_EditResultList aluEditResultList)
    {
        // Throws only when the list failed overall but no entry explains why, meaning Results is
        // empty or every entry succeeded. For example, a failed list whose three results include
        // one failure is returned without throwing, so callers can inspect each entry.
        if (!aluEditResultList.Success && (aluEditResultList.Results.Count == 0 || aluEditResultList.Results.All(x => x.Success)))
        {
            ProcessAluResultException(aluEditResultList);
        }

        return new VaultEditResultList(aluEditResultList.Results);
    }

    public async Task UpdateItemLastModifiedAsync(string itemGuid)
    {
        var response = await UpdateItemLastModifiedAsync(new[] { itemGuid });
        // The one-GUID overload checks the first edit result. If the list is empty, FirstOrDefault
        // gives null, which is reported as a missing server response.
        ProcessAluResultException(response.EditResultList.FirstOrDefault());
    }

    public async Task<VaultEditResultList> UpdateItemLastModifiedAsync(IEnumerable<string> itemGuids)
    {
        // Copies the GUIDs into the service's list type before the call.
        var itemGuidsList = new _StringList();
        itemGuidsList.AddRange(itemGuids);

        var updateResult = await CreateClient()
            .UsingAsync(c => c.UpdateLastModifiedAsync(this.SessionId, itemGuidsList, UpdateLastModifiedObjectType.Item));
        return ToVaultEditResultList(updateResult.MethodResult);
    }

    #region GetUnusedItems

    public IAsyncEnumerable<List<string>> GetUnusedItemsAsync(string contentTypeGuid = default, IEnumerable<string> itemGuids = default)
    {
        // Forwards with pageSize 0, offset 0 and no request options.
        return GetUnusedItemsExtAsync(contentTypeGuid: contentTypeGuid, itemGuids: itemGuids);
    }

    /// <summary>
    /// Gets GUIDs of unused vault items (items without links).
    /// 
    /// It fetches all unused items (if no filter is passed).
    /// contentTypeGuid filter will return all unused items of the specific content type.
    /// itemGuids filter will return all unused items from the list.
    /// </summary>
    /// <remarks>
    /// This API gets all unused items, which are filtered by 'contentTypeGuid' and 'itemGuids', and return to client with pagination.
    /// 'pageSize' is the max item count in one page, that will be returned in each result.
    /// 'offset' is the item number that offsets the item count in the whole result.
    /// It will return all unused items (if no filter is passed) starts at the item number that the offset specified.
    /// 'contentTypeGuid' null or empty means all content types, if 'contentTypeGuid' is not null, returns item GUIDs of the specific content type.
    /// 'itemGuids' null or empty means no filter on itemGuids, intersection of 'contentTypeGuid' and 'itemGuids' will be returned, if 'itemGuids' is not null.
    /// </remarks>
    public IAsyncEnumerable<List<string>> GetUnusedItemsExtAsync(
        string contentTypeGuid = default,
        IEnumerable<string> itemGuids = default,
        int pageSize = 0,
        int offset = 0,
        VaultRequestOptions options = default)
    {
        // The content type, item GUIDs, paging values and options travel in fields of their own
        // in the GetUnusedItems request, which GetUnusedComponentDocumentsAsync sends page by page.
        return GetUnusedComponentDocumentsAsync(contentTypeGuid, itemGuids, offset, options, pageSize);
    }
    #endregion
    #region Utils

    public async Task<bool> IsSearchIndexReadyAsync()
    {
        var client = CreateClient();
        Task<IsSearchIndexReadyResponse> isReadyTask;
        // The SessionID header must be added inside a scope bound to this client's channel, and
        // the call must start before the scope is disposed so the header goes out with it. The
        // task is awaited only after the scope has closed.
        using (new OperationContextScope(client.InnerChannel))
        {
            // Uses the header name "SessionID" with an empty namespace.
            MessageHeader sessionIDHeader = MessageHeader.CreateHeader("SessionID", "", SessionId);
            OperationContext.Current.OutgoingMessageHeaders.Add(sessionIDHeader);
            isReadyTask = client.UsingAsync(c => c.IsSearchIndexReadyAsync(VaultApiVersion));
        }

        var isReadyResult = await isReadyTask.ConfigureAwait(false);
        return isReadyResult.Result;
    }

    public async Task<List<AggregatedItemRevisionParameter>> GetItemRevisionParameterNamesAsync(string contentTypeGuid, VaultRequestOptions options = default)
    {
        List<AggregatedItemRevisionParameter> result = new();

        // The loop runs at least once with an empty cursor. For example, if page one returns
        // MoreDataAvailable true with cursor "c1", a second request is sent with "c1". If page two
        // returns false, the loop stops and the result holds both pages.
        bool moreDataAvailable = default;
        string outputCursor = string.Empty;
        do
        {
            GetItemRevisionParameterNamesRequest request = new GetItemRevisionParameterNamesRequest(contentTypeGuid, outputCursor, options, SessionId);
            var aluResponse = await CreateClient().UsingAsync(c => c.GetItemRevisionParameterNamesAsync(request));
            CheckResult(aluResponse.MethodResult);

            result.AddRange(aluResponse.AggregatedItemRevisionParameters);
            moreDataAvailable = aluResponse.MethodResult.MoreDataAvailable;
            outputCursor = aluResponse.MethodResult.OutputCursor;
        } while (moreDataAvailable && !string.IsNullOrEmpty(outputCursor));
        return result;
    }

    public async Task<List<AggregatedItemParameter>> GetItemParameterNamesAsync(string contentTypeGuid, VaultRequestOptions options = default)
    {
        // Same paging loop as the revision variant, but for item-level parameter names.
        List<AggregatedItemParameter> result = new();

        bool moreDataAvailable = default;
        string outputCursor = string.Empty;
        do
        {
            GetItemParameterNamesRequest request = new GetItemParameterNamesRequest(contentTypeGuid, outputCursor, options, SessionId);
            var aluResponse = await CreateClient().UsingAsync(c => c.GetItemParameterNamesAsync(request));
            CheckResult(aluResponse.MethodResult);

            result.AddRange(aluResponse.AggregatedItemParameters);
            moreDataAvailable = aluResponse.MethodResult.MoreDataAvailable;
            outputCursor = aluResponse.MethodResult.OutputCursor;
        } while (moreDataAvailable && !string.IsNullOrEmpty(outputCursor));
        return result;
    }

    [SessionManagement.Helpers.SkipSMGeneration]
    public void EnableLegacyBehaviourToReturnObjectOwnerInCreatedByField()
    {
        // Affects only later EnsureOptionsAdded calls on this instance, and so only requests built
        // afterwards.
        isEnabledLegacyBehaviourToReturnObjectOwnerInCreatedByField = true;
    }

    [SessionManagement.Helpers.SkipSMGeneration]
    public void DisableLegacyBehaviourToReturnObjectOwnerInCreatedByField()
    {
        isEnabledLegacyBehaviourToReturnObjectOwnerInCreatedByField = false;
    }

    /// <summary>
    /// Add an option to the options list if it doesn't already exist in the list.
    /// </summary> 
    private VaultRequestOptions EnsureOptionsAdded(VaultRequestOptions options, params VaultRequestOption[] optionsToAdd)
    {
        if (optionsToAdd != null)
        {
            if (isEnabledLegacyBehaviourToReturnObjectOwnerInCreatedByField)
            {
                // Remove removable options when legacy behaviour enabled
                optionsToAdd = optionsToAdd.Where(x => x != VaultRequestOption.SupportOwnerAclType).ToArray();
            }

            if (optionsToAdd.Length > 0)
            {
                // A new set is created only when something remains to add. A caller-supplied set
                // is changed in place and returned.
                options ??= [];
                // UnionWith adds only options not already present, so repeated calls do not
                // duplicate entries.
                options.UnionWith(optionsToAdd);
            }
        }
        return options;
    }
    #endregion

    public async IAsyncEnumerable<VaultItemLinkList> GetItemLinksExtAsync(string filter = default, VaultRequestOptions options = null)
    {
        string outputCursor = string.Empty;
        bool moreDataAvailable = false;
        do
        {
            var request = new GetALU_ItemLinksRequest(VaultApiVersion, filter, outputCursor, options, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemLinksAsync(request));
            CheckResult(response.MethodResult);

            // Each page is yielded before the cursor is read. The next request is sent only when
            // the consumer asks for the next page, so stopping enumeration early avoids further
            // service calls.
            yield return new VaultItemLinkList(response.Records);

            outputCursor = response.MethodResult.OutputCursor;
            // Requires both the service flag and a non-empty cursor to continue. An empty cursor
            // ends the sequence even if more data is claimed.
            moreDataAvailable = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(outputCursor);
        } while (moreDataAvailable);
    }

    public async IAsyncEnumerable<VaultItemRevisionLinkList> GetItemRevisionLinksExtAsync(string filter = default, VaultRequestOptions options = null)
    {
        string outputCursor = string.Empty;
        bool moreDataAvailable = false;
        // The option is merged once before the loop, so every page request carries
        // NotFilterRbComponentLinks. A set passed in by the caller gains it as well.
        options = EnsureOptionsAdded(options, VaultRequestOption.NotFilterRbComponentLinks);

        do
        {
            var request = new GetALU_ItemRevisionLinksRequest(VaultApiVersion, filter, outputCursor, options, SessionId);
            var response = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionLinksAsync(request));
            CheckResult(response.MethodResult);

            yield return new VaultItemRevisionLinkList(response.Records);

            outputCursor = response.MethodResult.OutputCursor;
            moreDataAvailable = response.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(outputCursor);
        } while (moreDataAvailable);
    }
}
