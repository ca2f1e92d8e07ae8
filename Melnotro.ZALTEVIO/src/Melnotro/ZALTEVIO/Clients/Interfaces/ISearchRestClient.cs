using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;
using Melnotro.ZALTEVIO.Contracts.SearchService.Messages;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Search client that holds the session on the instance through SessionId. Because that state is
/// shared, one instance should not serve calls for different sessions at the same time.
/// ISearchServiceRestClient passes the session on each call instead.
/// </summary>
public interface ISearchRestClient
{
    /// <summary>
    /// Must be set before any call, because the session is not passed per request.
    /// </summary>
    string SessionId { get; set; }

    /// <summary>
    /// Implementation of this method should allow to search the index
    /// </summary>
    Task<SearchResponse> SearchAsync(SearchRequest request);

    /// <summary>
    /// Implementation of this method should allow to search the index
    /// </summary>
    ///<param name="request">Incoming request.</param>
    ///<param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    Task<SearchResponse> SearchAsync(SearchRequest request, CancellationToken cancellationToken);

    /// <summary>
    /// Implementation of this method should allow to refresh search server side acl tables.
    /// IMOS uses ACL tables to deal with the permission of search results.
    /// </summary>
    Task<RefreshAclResponse> RefreshAclAsync(RefreshAclRequest request);

    /// <summary>
    /// Implementation of this method should allow to register a new contributor for the search index
    /// </summary>
    Task<RegisterContributorResponse> RegisterContributorAsync(Contributor contributor, bool continueOnCaptureContext = false);

    /// <summary>
    /// Rebuilds the search index over the assigned catalog. Suitable for reverting the index to a previous state
    /// (using "savepoints"). Note that it takes a long time to build up the index.
    /// </summary>
    /// <param name="indexName">name of the search index.</param>
    /// <param name="savePointName">name of the save point</param>
    Task<RebuildIndexResponse> RebuildIndexAsync(string indexName = "", string savePointName = "");

    /// <summary>
    /// Build or update the search index over the assigned catalog.
    /// This builds the search index based on the catalogution queue and makes no destructive changes
    /// to the search index.
    /// </summary>
    /// <param name="indexName">indexName name of the search index.</param>
    Task<BuildIndexResponse> BuildIndexAsync(string indexName = "");

    /// <summary>
    /// Add index fields to existing catalog.
    /// </summary>
    Task<AddIndexFieldsResponse> AddIndexDynamicFieldsAsync(string indexName, List<SchemaField> fields);

    /// <summary>
    /// Get existing index metadata.
    /// </summary>
    Task<GetMetadataResponse> GetMetadataAsync(string indexName);

    /// <summary>
    /// Index a list of documents.
    /// </summary>
    Task<IndexResponse> IndexAsync(string indexName, DtoDocument[] documents);

    /// <summary>
    /// Indexes the documents by sending them as a stream body rather than one buffered request.
    /// </summary>
    Task<IndexResponse> IndexWithStreamAsync(string indexName, DtoDocument[] documents);

    /// <summary>
    /// The transferEncodingChunked flag chooses chunked transfer encoding for the stream. The
    /// autoDisposeMessage flag chooses whether the request message is disposed after sending.
    /// </summary>
    Task<IndexResponse> IndexWithStreamAsync(string indexName, DtoDocument[] documents, bool transferEncodingChunked, bool autoDisposeMessage);
}
