namespace Melnotro.ZALTEVIO.Clients;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using global::ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Common;
using Melnotro.ZALTEVIO.Data.Vault;
using Melnotro.ZALTEVIO.Vault;
using VaultService;

/// <summary>
/// The vault client.
/// </summary>
public partial class VaultClient : MemCachedClient<VaultClient>, IVault, IVaultTag
{
    /// <summary>
    /// Gets the item revision parameters asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemRevisionParameterList> GetItemRevisionParametersAsync(string filter = "", VaultRequestOptions? options = null)
    {
        // Every page is appended to this one list, so the whole result set is held in memory
        // before anything is returned.
        var allItemRevisionParameters = new _ALU_ItemRevisionParameterList();
        // An empty cursor asks the service for the first page. Later pages send back the
        // OutputCursor from the previous response.
        var cursor = "";
        var moreDataAvailable = false;
        // A do/while is used so the first page is always requested, even when the service then
        // reports that nothing more is available.
        do
        {
            var getItemRevisionParametersRequest = new GetALU_ItemRevisionParametersRequest(VaultApiVersion, filter, cursor, options, SessionId);
            // A new service client is created for each page rather than once for the whole loop.
            var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionParametersAsync(getItemRevisionParametersRequest));
            // This check runs before the records are added, so a failed page raises an error and
            // the records already collected are discarded.
            CheckResult(getResponse.MethodResult);
            allItemRevisionParameters.AddRange(getResponse.Records);
            cursor = getResponse.MethodResult.OutputCursor;
            // Paging continues only while the service reports more data and also supplies a
            // cursor. Without the cursor check, a response with MoreDataAvailable set and an empty
            // cursor would request the first page again and never finish. For example, with page
            // sizes of 500, 500 and 120, the first two responses carry a cursor with
            // MoreDataAvailable true, and the third ends the loop.
            moreDataAvailable = getResponse.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
        } while (moreDataAvailable);
        return new VaultItemRevisionParameterList(allItemRevisionParameters);
    }

    /// <summary>
    /// Gets the item revisions asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemRevisionList> GetItemRevisionsAsync(string filter = "", VaultRequestOptions? options = null)
    {
        var allItemRevisions = new _ALU_ItemRevisionList();
        var cursor = "";
        var moreDataAvailable = false;
        // The owner ACL type option is always added to whatever options the caller passed. A null
        // argument still ends up as a request that carries this option.
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        do
        {
            // The filter and options stay fixed across pages; only the cursor changes.
            var getItemRevisionsRequest = new GetALU_ItemRevisionsRequest(VaultApiVersion, filter, cursor, options, SessionId);
            var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionsAsync(getItemRevisionsRequest));
            CheckResult(getResponse.MethodResult);
            allItemRevisions.AddRange(getResponse.Records);
            cursor = getResponse.MethodResult.OutputCursor;
            moreDataAvailable = getResponse.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
        } while (moreDataAvailable);
        return new VaultItemRevisionList(allItemRevisions);
    }

    /// <summary>
    /// Gets the item revisions asynchronously.
    /// </summary>
    /// <param name="guids"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    public async Task<_ALU_ItemRevisionList> GetItemRevisionsAsync(List<string> guids, VaultRequestOptions? options = null)
    {
        // The option is also added by the filter overload this method calls, so adding it here
        // does not make it depend on that.
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        // Each GUID is wrapped in single quotes and any embedded quote is doubled, so O'x becomes
        // 'O''x'. A null entry becomes ''. An empty list produces an empty filter, the same filter
        // the parameterless call uses, rather than an empty IN () list.
        var sqlCondition = guids.Any() ? "GUID IN (" + string.Join(",", guids.Select(m => $"'{m?.Replace("'", "''")}'")) + ")" : string.Empty;
        // This returns the underlying service list instead of the wrapper type returned by the
        // filter overload.
        return (await GetItemRevisionsAsync(sqlCondition, options)).ItemRevisionList!;
    }

    /// <summary>
    /// Gets the item revisions by item ids asynchronously.
    /// </summary>
    /// <param name="itemGuids"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    public async Task<_ALU_ItemRevisionList> GetItemRevisionsByItemIdsAsync(List<string> itemGuids, VaultRequestOptions? options = null)
    {
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        // The IN clause is built by a shared extension on the ItemGUID column name rather than
        // inline as in the GUID overload above.
        var sqlFilter = itemGuids.GenerateSqlInClause(nameof(ALU_ItemRevision.ItemGUID));
        var revisionList = await GetItemRevisionsAsync(sqlFilter, options);
        return revisionList.ItemRevisionList!;
    }

    /// <summary>
    /// Gets the item revision by guid asynchronously.
    /// </summary>
    /// <param name="guid">The guid.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemRevision?> GetItemRevisionByGuidAsync(string guid, VaultRequestOptions? options = null)
    {
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        // Quotes in the GUID are doubled before it is placed into the filter. A null GUID produces
        // the filter GUID = ''.
        var revisions = await GetItemRevisionsAsync($"GUID = '{guid?.Replace("'", "''")}'", options);
        // A revision is returned only when exactly one record matches. Both zero matches and
        // several matches give null.
        return revisions.Count == 1 ? revisions[0] : null;
    }

    /// <summary>
    /// Update item revision.
    /// </summary>
    /// <param name="itemRevision">The VaultItemRevision to update.</param>
    public Task UpdateItemRevisionAsync(VaultItemRevision itemRevision)
    {
        // The two-argument overload receives null options here, and those null options are passed
        // straight to the service.
        return UpdateItemRevisionAsync(itemRevision, null);
    }

    /// <summary>
    /// Update item revisions.
    /// </summary>
    /// <param name="itemRevisionList">The list of VaultItemRevisions to udpate.</param>
    public Task UpdateItemRevisionsAsync(VaultItemRevisionList itemRevisionList)
    {
        return UpdateItemRevisionsAsync(itemRevisionList, null);
    }

    /// <summary>
    /// Update item revision.
    /// </summary>
    /// <param name="options">Options passed to the web service.</param>
    /// <param name="itemRevision">The VaultItemRevision to update.</param>
    public async Task UpdateItemRevisionAsync(VaultItemRevision itemRevision, VaultRequestOptions options)
    {
        // A single revision is wrapped in a one-element list, so it goes through the same service
        // call and result check as a batch.
        var itemRevisions = new VaultItemRevisionList { itemRevision };
        await UpdateItemRevisionsAsync(itemRevisions, options);
    }

    /// <summary>
    /// Update item revisions asynchronously.
    /// </summary>
    /// <param name="itemRevisionList">The item revision list.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task UpdateItemRevisionsAsync(VaultItemRevisionList itemRevisionList, VaultRequestOptions options)
    {
        // The list goes to the service in a single call, whatever its size. No paging or splitting
        // happens on the way out.
        var updateResponse = await CreateClient().UsingAsync(c => c.UpdateALU_ItemRevisionsAsync(VaultApiVersion, options, itemRevisionList.ItemRevisionList, SessionId));
        // Edit calls are checked with the edit-result variant, not CheckResult, because their
        // MethodResult is a per-record result list.
        CheckEditResultList(updateResponse.MethodResult);
    }

    /// <summary>
    /// Get the data folders.
    /// </summary>
    /// <param name="revisionGuid"></param>
    /// <param name="filter"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    public async Task<_ALU_DataFolderList> GetDataFoldersAsync(string revisionGuid = "", string filter = "", VaultRequestOptions? options = null)
    {
        // The cursor is always empty and is never advanced, so only the first page the service
        // returns is read. The same applies to the other single-request reads below.
        var getDataFoldersRequest = new GetALU_DataFoldersRequest(VaultApiVersion, filter, "", options, revisionGuid, SessionId);
        var getResponse = await CreateClient().UsingAsync(c => c.GetALU_DataFoldersAsync(getDataFoldersRequest));
        CheckResult(getResponse.MethodResult);
        return getResponse.Records;
    }

    /// <summary>
    /// Add item links asynchronously.
    /// </summary>
    /// <param name="itemLinks">The item link list.</param>
    /// <returns></returns>
    public async Task AddItemLinksAsync(VaultItemLinkList itemLinks)
    {
        // Null options are sent to the service for every add, update and delete of links and
        // naming schemes in this file.
        var addResponse = await CreateClient().UsingAsync(c => c.AddALU_ItemLinksAsync(VaultApiVersion, null, itemLinks.ItemLinkList, SessionId));
        CheckEditResultList(addResponse.MethodResult);
    }

    /// <summary>
    /// Delete item links asynchronously.
    /// </summary>
    /// <param name="guids">The guids.</param>
    /// <returns></returns>
    public async Task DeleteItemLinksAsync(List<string> guids)
    {
        // The GUID list is converted to the service's string list type before sending.
        var deleteResponse = await CreateClient().UsingAsync(c => c.DeleteALU_ItemLinksAsync(VaultApiVersion, guids.ToProxyList<_StringList>(), null, SessionId));
        CheckEditResultList(deleteResponse.MethodResult);
    }

    /// <summary>
    /// Get the item link parameters asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemLinkParameterList> GetItemLinkParametersAsync(string filter, VaultRequestOptions? options = null)
    {
        // This is a single request with no cursor loop, unlike the item revision link parameter
        // read further down.
        var getItemLinkParametersRequest = new GetALU_ItemLinkParametersRequest(VaultApiVersion, filter, "", options, SessionId);
        var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemLinkParametersAsync(getItemLinkParametersRequest));
        CheckResult(getResponse.MethodResult);
        return new VaultItemLinkParameterList(getResponse.Records);
    }

    /// <summary>
    /// Get the item links asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemLinkList> GetItemLinksAsync(string filter, VaultRequestOptions? options = null)
    {
        var allItemLinks = new _ALU_ItemLinkList();
        // This collects every page from the page enumerator, so the paging and stop rule are
        // defined in one place.
        await foreach (var page in GetItemLinksPagesAsync(filter, options))
        {
            // Each page is built directly from a service response, and its list is taken here
            // without a null check.
            allItemLinks.AddRange(page.ItemLinkList!);
        }
        return new VaultItemLinkList(allItemLinks);
    }

    /// <summary>
    /// Gets the item links pages asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async IAsyncEnumerable<VaultItemLinkList> GetItemLinksPagesAsync(string filter, VaultRequestOptions? options = null)
    {
        // This uses the same paging rule as the revision reads: start with an empty cursor, and
        // stop when no more data is reported or no cursor is returned.
        var cursor = "";
        var moreDataAvailable = false;
        do
        {
            var getItemLinksRequest = new GetALU_ItemLinksRequest(VaultApiVersion, filter, cursor, options, SessionId);
            var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemLinksAsync(getItemLinksRequest));
            // This check runs before the page is yielded, so a caller never receives a page from a
            // failed response.
            CheckResult(getResponse.MethodResult);

            // The page is yielded before the next cursor is read. If the consumer stops
            // enumerating here, no further request is sent.
            yield return new VaultItemLinkList(getResponse.Records);

            cursor = getResponse.MethodResult.OutputCursor;
            // Without the empty-cursor check, a service that reports more data but supplies no
            // cursor would restart from the first page without end.
            moreDataAvailable = getResponse.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
        } while (moreDataAvailable);
    }

    /// <summary>
    /// Update item links asynchronously.
    /// </summary>
    /// <param name="itemLinks">The item links.</param>
    /// <returns></returns>
    public async Task UpdateItemLinksAsync(VaultItemLinkList itemLinks)
    {
        var updateResponse = await CreateClient().UsingAsync(c => c.UpdateALU_ItemLinksAsync(VaultApiVersion, null, itemLinks.ItemLinkList, SessionId));
        CheckEditResultList(updateResponse.MethodResult);
    }

    /// <summary>
    /// Get the item revision link parameters asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemRevisionLinkParameterList> GetItemRevisionLinkParametersAsync(string filter, VaultRequestOptions? options = null)
    {
        // This accumulates all pages, just like the item revision parameter read.
        var allItemRevisionLinkParameters = new _ALU_ItemRevisionLinkParameterList();
        var cursor = "";
        var moreDataAvailable = false;
        do
        {
            var getItemRevisionLinkParametersRequest = new GetALU_ItemRevisionLinkParametersRequest(VaultApiVersion, filter, cursor, options, SessionId);
            var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionLinkParametersAsync(getItemRevisionLinkParametersRequest));
            CheckResult(getResponse.MethodResult);
            allItemRevisionLinkParameters.AddRange(getResponse.Records);
            cursor = getResponse.MethodResult.OutputCursor;
            moreDataAvailable = getResponse.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
        } while (moreDataAvailable);
        return new VaultItemRevisionLinkParameterList(allItemRevisionLinkParameters);
    }

    /// <summary>
    /// Get the item revision links asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultItemRevisionLinkList> GetItemRevisionLinksAsync(string filter, VaultRequestOptions? options = null)
    {
        var allItemRevisionLinks = new _ALU_ItemRevisionLinkList();
        // Pages are taken from the enumerator below and merged into one list.
        await foreach (var page in GetItemRevisionLinksPagesAsync(filter, options))
        {
            allItemRevisionLinks.AddRange(page.ItemRevisionLinkList!);
        }
        return new VaultItemRevisionLinkList(allItemRevisionLinks);
    }

    /// <summary>
    /// Gets the item revision links pages asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async IAsyncEnumerable<VaultItemRevisionLinkList> GetItemRevisionLinksPagesAsync(string filter, VaultRequestOptions? options = null)
    {
        var cursor = "";
        var moreDataAvailable = false;
        do
        {
            var getItemRevisionLinksRequest = new GetALU_ItemRevisionLinksRequest(VaultApiVersion, filter, cursor, options, SessionId);
            var getResponse = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionLinksAsync(getItemRevisionLinksRequest));
            CheckResult(getResponse.MethodResult);

            // As with item links, this yields before advancing, so stopping enumeration early ends
            // the requests.
            yield return new VaultItemRevisionLinkList(getResponse.Records);

            cursor = getResponse.MethodResult.OutputCursor;
            moreDataAvailable = getResponse.MethodResult.MoreDataAvailable && !string.IsNullOrEmpty(cursor);
        } while (moreDataAvailable);
    }

    /// <summary>
    /// Get the item revision links count asynchronously.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <returns></returns>
    public async Task<int> GetItemRevisionLinksCountAsync(string filter)
    {
        // Null options are sent here. This returns only the count the service reports, with no
        // records fetched.
        var request = new GetALU_ItemRevisionLinksCountRequest(VaultApiVersion, filter, null, SessionId);
        var response = await CreateClient().UsingAsync(c => c.GetALU_ItemRevisionLinksCountAsync(request));

        CheckResult(response.MethodResult);

        // This reads RecordsCount only after CheckResult has passed.
        return response.RecordsCount;
    }

    /// <summary>
    /// Add item revision links asynchronously.
    /// </summary>
    /// <param name="itemRevisionLinks">The item revision link list.</param>
    /// <returns></returns>
    public async Task AddItemRevisionLinksAsync(VaultItemRevisionLinkList itemRevisionLinks)
    {
        var addResponse = await CreateClient().UsingAsync(c => c.AddALU_ItemRevisionLinksAsync(VaultApiVersion, null, itemRevisionLinks.ItemRevisionLinkList, SessionId));
        CheckEditResultList(addResponse.MethodResult);
    }

    /// <summary>
    /// Delete item revision links asynchronously.
    /// </summary>
    /// <param name="guids">The guids.</param>
    /// <returns></returns>
    public async Task DeleteItemRevisionLinksAsync(List<string> guids)
    {
        var deleteResponse = await CreateClient().UsingAsync(c => c.DeleteALU_ItemRevisionLinksAsync(VaultApiVersion, guids.ToProxyList<_StringList>(), null, SessionId));
        CheckEditResultList(deleteResponse.MethodResult);
    }

    #region IVaultRevisionNamingScheme

    /// <summary>
    /// Add revision naming scheme.
    /// </summary>
    /// <param name="namingSchemes">The naming scheme list.</param>
    public async Task AddRevisionNamingSchemesAsync(VaultRevisionNamingSchemeList namingSchemes)
    {
        var addResponse = await CreateClient().UsingAsync(c => c.AddALU_RevisionNamingSchemesAsync(VaultApiVersion, null, namingSchemes.RevisionNamingSchemeList, SessionId));
        CheckEditResultList(addResponse.MethodResult);
    }

    /// <summary>
    /// Add revision naming scheme.
    /// </summary>
    /// <param name="namingScheme">The naming scheme.</param>
    public async Task AddRevisionNamingSchemeAsync(VaultRevisionNamingScheme namingScheme)
    {
        // A single scheme is wrapped in a list so it goes through the batch add and its result
        // check.
        var namingSchemes = new VaultRevisionNamingSchemeList { namingScheme };
        await AddRevisionNamingSchemesAsync(namingSchemes);
    }

    /// <summary>
    /// Delete revision naming schemes.
    /// </summary>
    /// <param name="guids">The guids.</param>
    /// <returns></returns>
    public async Task DeleteRevisionNamingSchemesAsync(List<string> guids)
    {
        var deleteResponse = await CreateClient().UsingAsync(c => c.DeleteALU_RevisionNamingSchemesAsync(VaultApiVersion, guids.ToProxyList<_StringList>(), null, SessionId));
        CheckEditResultList(deleteResponse.MethodResult);
    }

    /// <summary>
    /// Delete revision naming scheme by guid.
    /// </summary>
    /// <param name="guid">The guid.</param>
    /// <returns></returns>
    public async Task DeleteRevisionNamingSchemeByGuidAsync(string guid)
    {
        // Deleting by one GUID sends a one-element list through the batch delete.
        await DeleteRevisionNamingSchemesAsync(new List<string> { guid });
    }

    /// <summary>
    /// Get the revision naming scheme list using SOAP API.
    /// </summary>
    /// <returns></returns>
    public async Task<VaultRevisionNamingSchemeList> GetRevisionNamingSchemesAsync(string filter = "", VaultRequestOptions? options = null)
    {
        // The owner ACL type option is added here as well, so both direct calls and the GUID
        // lookup send it.
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        var getRevisionSchemesRequest = new GetALU_RevisionNamingSchemesRequest(VaultApiVersion, filter, "", options, SessionId);
        var getResponse = await CreateClient().UsingAsync(c => c.GetALU_RevisionNamingSchemesAsync(getRevisionSchemesRequest));
        CheckResult(getResponse.MethodResult);
        return new VaultRevisionNamingSchemeList(getResponse.Records);
    }

    /// <summary>
    /// Get an item revision naming scheme by guid.
    /// </summary>
    /// <param name="guid">The guid.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultRevisionNamingScheme?> GetRevisionNamingSchemeByGuidAsync(string guid, VaultRequestOptions? options = null)
    {
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        // Quotes in the GUID are doubled, as in the revision lookup.
        var revisionNamingSchemes = await GetRevisionNamingSchemesAsync($"GUID = '{guid?.Replace("'", "''")}'", options);

        // Unlike the revision lookup, this returns the first record when several match, and null
        // only when none do.
        return revisionNamingSchemes.Count == 0 ? null : revisionNamingSchemes[0];
    }

    /// <summary>
    /// Update revision naming schemes.
    /// </summary>
    /// <param name="namingSchemes">The naming scheme list to be updated.</param>
    public async Task UpdateRevisionNamingSchemesAsync(VaultRevisionNamingSchemeList namingSchemes)
    {
        var updateResponse = await CreateClient().UsingAsync(c => c.UpdateALU_RevisionNamingSchemesAsync(VaultApiVersion, null, namingSchemes.RevisionNamingSchemeList, SessionId));
        CheckEditResultList(updateResponse.MethodResult);
    }

    /// <summary>
    /// Update revision naming scheme.
    /// </summary>
    /// <param name="namingScheme">The naming scheme to be updated.</param>
    public async Task UpdateRevisionNamingSchemeAsync(VaultRevisionNamingScheme namingScheme)
    {
        var namingSchemes = new VaultRevisionNamingSchemeList { namingScheme };
        await UpdateRevisionNamingSchemesAsync(namingSchemes);
    }

    #endregion

    #region IVaultNamingScheme

    /// <summary>
    /// Get the revision name levels.
    /// </summary>
    /// <param name="filter"></param>
    /// <param name="options"></param>
    /// <returns></returns>
    public async Task<VaultRevisionNameLevelList> GetRevisionNameLevelsAsync(string filter = "", VaultRequestOptions? options = null)
    {
        // The caller's options are passed through as given, and no ACL option is added.
        var getSchemeLevelsRequest = new GetALU_RevisionNameLevelsRequest(VaultApiVersion, filter, "", options, SessionId);
        var getResponse = await CreateClient().UsingAsync(c => c.GetALU_RevisionNameLevelsAsync(getSchemeLevelsRequest));
        CheckResult(getResponse.MethodResult);
        return new VaultRevisionNameLevelList(getResponse.Records);
    }

    #endregion

    #region IVaultLifeCycleDefinition

    /// <summary>
    /// Add item revision life cycle definitions.
    /// </summary>
    /// <param name="lifeCycleDefinitionList">The life cycle definition list.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task AddLifeCycleDefinitionsAsync(VaultLifeCycleDefinitionList lifeCycleDefinitionList, VaultRequestOptions? options = null)
    {
        // The caller's options reach the service here, unlike the link and naming scheme edits,
        // which send null.
        var addResponse = await CreateClient().UsingAsync(c => c.AddALU_LifeCycleDefinitionsAsync(VaultApiVersion, options, lifeCycleDefinitionList.LifeCycleDefinitionList, SessionId));
        CheckEditResultList(addResponse.MethodResult);
    }

    /// <summary>
    /// Add item revision life cycle definition.
    /// </summary>
    /// <param name="lifeCycleDefinition">The life cycle definition.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task AddLifeCycleDefinitionAsync(VaultLifeCycleDefinition lifeCycleDefinition, VaultRequestOptions? options = null)
    {
        // One definition is sent as a one-element list.
        await AddLifeCycleDefinitionsAsync(new VaultLifeCycleDefinitionList { lifeCycleDefinition }, options);
    }

    /// <summary>
    /// Update item revision life cycle definitions.
    /// </summary>
    /// <param name="lifeCycleDefinitionList">The life cycle definition list.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task UpdateLifeCycleDefinitionsAsync(VaultLifeCycleDefinitionList lifeCycleDefinitionList, VaultRequestOptions? options = null)
    {
        var updateResponse = await CreateClient().UsingAsync(c => c.UpdateALU_LifeCycleDefinitionsAsync(VaultApiVersion, options, lifeCycleDefinitionList.LifeCycleDefinitionList, SessionId));
        CheckEditResultList(updateResponse.MethodResult);
    }

    /// <summary>
    /// Update item revision life cycle definition.
    /// </summary>
    /// <param name="lifeCycleDefinition">The life cycle definition.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task UpdateLifeCycleDefinitionAsync(VaultLifeCycleDefinition lifeCycleDefinition, VaultRequestOptions? options = null)
    {
        await UpdateLifeCycleDefinitionsAsync(new VaultLifeCycleDefinitionList { lifeCycleDefinition }, options);
    }

    /// <summary>
    /// Delete item revision life cycle definitions.
    /// </summary>
    /// <param name="guids">The guids.</param>
    /// <returns></returns>
    public async Task DeleteLifeCycleDefinitionsAsync(List<string> guids)
    {
        // Deletes send null options even though the add and update calls accept caller options.
        var deleteResponse = await CreateClient().UsingAsync(c => c.DeleteALU_LifeCycleDefinitionsAsync(VaultApiVersion, guids.ToProxyList<_StringList>(), null, SessionId));
        CheckEditResultList(deleteResponse.MethodResult);
    }

    /// <summary>
    /// Delete item revision life cycle definition by guid.
    /// </summary>
    /// <param name="guid">The guid.</param>
    /// <returns></returns>
    public async Task DeleteLifeCycleDefinitionByGuidAsync(string guid)
    {
        await DeleteLifeCycleDefinitionsAsync(new List<string> { guid });
    }

    /// <summary>
    /// Get the item revision life cycle definitions.
    /// </summary>
    /// <param name="filter">The filter.</param>
    /// <param name="options">The options.</param>
    /// <returns></returns>
    public async Task<VaultLifeCycleDefinitionList> GetLifeCycleDefinitionsAsync(string filter, VaultRequestOptions? options = null)
    {
        // The owner ACL type option is added before the single, first-page-only request.
        options = EnsureOptionsAdded(options, VaultRequestOption.SupportOwnerAclType);
        var request = new GetALU_LifeCycleDefinitionsRequest(VaultApiVersion, filter, "", options, SessionId);
        var getResponse = await CreateClient().UsingAsync(c => c.GetALU_LifeCycleDefinitionsAsync(request));
        CheckResult(getResponse.MethodResult);
        return new VaultLifeCycleDefinitionList(getResponse.Records);
    }

    #endregion
}
