using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;
using Melnotro.ZALTEVIO.Contracts.SearchService.Messages;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Stateless form of ISearchRestClient that takes the session id as the first parameter of every
/// call, so one instance can serve several sessions. Empty index names default to "", the same as
/// in ISearchRestClient.
/// </summary>
public interface ISearchServiceRestClient
{
    /// <summary>
    /// Implementation of this method should allow to search the index
    /// </summary>
    Task<SearchResponse> SearchAsync(string sessionId, SearchRequest request);

    /// <summary>
    /// Same search as the two-argument overload, but it can be cancelled.
    /// </summary>
    Task<SearchResponse> SearchAsync(string sessionId, SearchRequest request, CancellationToken cancellationToken);

    /// <summary>
    /// Implementation of this method should allow to refresh search server side acl tables.
    /// IMOS uses ACL tables to deal with the permission of search results.
    /// </summary>
    Task<RefreshAclResponse> RefreshAclAsync(string sessionId, RefreshAclRequest request);

    /// <summary>
    /// Implementation of this method should allow to register a new contributor for the search index
    /// </summary>
    Task<RegisterContributorResponse> RegisterContributorAsync(string sessionId, Contributor contributor, bool continueOnCaptureContext = false);

    /// <summary>
    /// Rebuilds the search index over the assigned catalog. Suitable for reverting the index to a previous state
    /// (using "savepoints"). Note that it takes a long time to build up the index.
    /// </summary>
    /// <param name="indexName">name of the search index.</param>
    /// <param name="savePointName">name of the save point</param>
    Task<RebuildIndexResponse> RebuildIndexAsync(string sessionId, string indexName = "", string savePointName = "");

    /// <summary>
    /// Build or update the search index over the assigned catalog.
    /// This builds the search index based on the repository versioning queue and makes no destructive changes
    /// to the search index.
    /// </summary>
    /// <param name="indexName">indexName name of the search index.</param>
    Task<BuildIndexResponse> BuildIndexAsync(string sessionId, string indexName = "");

    /// <summary>
    /// Add index fields to existing catalog.
    /// </summary>
    Task<AddIndexFieldsResponse> AddIndexDynamicFieldsAsync(string sessionId, string indexName, List<SchemaField> fields);

    /// <summary>
    /// Get existing index metadata.
    /// </summary>
    Task<GetMetadataResponse> GetMetadataAsync(string sessionId, string indexName);

    /// <summary>
    /// Index a list of documents.
    /// </summary>
    Task<IndexResponse> IndexAsync(string sessionId, string indexName, DtoDocument[] documents);

    /// <summary>
    /// Index a list of documents with stream.
    /// </summary>
    Task<IndexResponse> IndexWithStreamAsync(string sessionId, string indexName, DtoDocument[] documents);

    /// <summary>
    /// Index a list of documents with stream.
    /// </summary>
    Task<IndexResponse> IndexWithStreamAsync(string sessionId, string indexName, DtoDocument[] documents, bool transferEncodingChunked, bool autoDisposeMessage);

    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    Task<CountResponse> CountAsync(string sessionId, CountRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Partial update (e.g. specific PLM Meta fields)
    /// </summary>
    /// <param name="sessionId">The unique session Id.</param>
    /// <param name="indexName">Name of the index.</param>
    /// <param name="request">Available Request parameters.</param>
    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    Task UpdateFieldsByDocumentIdsAsync(string sessionId, string indexName, UpdateFieldsByDocumentIdsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Partial update (e.g. specific PLM Meta fields) with advanced request parameters.
    /// </summary>
    /// <param name="sessionId">The unique session Id.</param>
    /// <param name="indexName">Name of the index.</param>
    /// <param name="request">Available Request parameters.</param>
    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    Task UpdateFieldsMultipleConditionsAsync(string sessionId, string indexName, UpdateFieldsMultipleConditionsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Remove Documents From the Index.
    /// </summary>
    /// <param name="sessionId">The unique session Id.</param>
    /// <param name="indexName">Name of the index.</param>
    /// <param name="request">Available Request parameters.</param>
    /// <param name="cancellationToken">
    /// An object that represents assignment of the cancellation token. By default it's
    /// <seealso cref="CancellationToken.None">CancellationToken.None</seealso>
    /// </param>
    Task RemoveDocumentsAsync(string sessionId, string indexName, RemoveDocumentsRequest request, CancellationToken cancellationToken = default);
}
