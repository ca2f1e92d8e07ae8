/*
 * Wraps a SearchServiceRestClient so callers set one session id on the instance and then call
 * search, indexing, schema and metadata operations without passing it. Each method forwards its
 * arguments unchanged to the inner client, puts the current SessionId first, and returns the inner
 * task without awaiting it. SessionId is shared mutable state read at each call. It should be set
 * before the first call, and a change applies to every later call on the instance.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;
using Melnotro.ZALTEVIO.Contracts.SearchService.Messages;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Each use of this type raises a build warning with this message. The suggested replacement
    /// takes the session id on each call instead of holding one.
    /// </summary>
    [System.Obsolete("Please use SearchServiceRestClient which is not sticked to the one sessionId.")]
    public class SearchRestClient : ISearchRestClient
    {
        /// <summary>
        /// Created once in the constructor and never replaced; all work is delegated to it.
        /// </summary>
        private readonly SearchServiceRestClient searchClient;

        /// <summary>
        /// Whatever this holds when a method runs is forwarded, including null if it was never set.
        /// </summary>
        public string SessionId { get; set; }

        public SearchRestClient(HttpClient client, SearchRestClientSettings info)
        {
            searchClient = new SearchServiceRestClient(client,info);
        }

        public SearchRestClient(string serviceUrl, string apiVersion)
        {
            searchClient = new SearchServiceRestClient(serviceUrl, apiVersion);
        }

        /// <summary>
        /// Returns the inner task directly, so exceptions and cancellation come straight from the
        /// inner client.
        /// </summary>
        public Task<SearchResponse> SearchAsync(SearchRequest request)
        {
            return searchClient.SearchAsync(SessionId, request);
        }

        public Task<SearchResponse> SearchAsync(SearchRequest request, CancellationToken cancellationToken)
        {
            return searchClient.SearchAsync(SessionId, request, cancellationToken);
        }

        public Task<RefreshAclResponse> RefreshAclAsync(RefreshAclRequest request)
        {
            return searchClient.RefreshAclAsync(SessionId, request);
        }

        public Task<RegisterContributorResponse> RegisterContributorAsync(Contributor contributor, bool continueOnCaptureContext = false)
        {
            return searchClient.RegisterContributorAsync(SessionId, contributor, continueOnCaptureContext);
        }

        /// <summary>
        /// Empty-string defaults are passed through as given; the inner client decides what an
        /// empty name means.
        /// </summary>
        public Task<RebuildIndexResponse> RebuildIndexAsync(string indexName = "", string savePointName = "")
        {
            return searchClient.RebuildIndexAsync(SessionId, indexName, savePointName);
        }

        public Task<BuildIndexResponse> BuildIndexAsync(string indexName = "")
        {
            return searchClient.BuildIndexAsync(SessionId, indexName);
        }

        public Task<AddIndexFieldsResponse> AddIndexDynamicFieldsAsync(string indexName, List<SchemaField> fields)
        {
            return searchClient.AddIndexDynamicFieldsAsync(SessionId, indexName, fields);
        }

        public Task<GetMetadataResponse> GetMetadataAsync(string indexName)
        {
            return searchClient.GetMetadataAsync(SessionId, indexName);
        }

        public Task<IndexResponse> IndexAsync(string indexName, DtoDocument[] documents)
        {
            return searchClient.IndexAsync(SessionId, indexName, documents);
        }

        public Task<IndexResponse> IndexWithStreamAsync(string indexName, DtoDocument[] documents)
        {
            return searchClient.IndexWithStreamAsync(SessionId, indexName, documents);
        }

        /// <summary>
        /// Both flags are forwarded as given.
        /// </summary>
        public Task<IndexResponse> IndexWithStreamAsync(string indexName, DtoDocument[] documents, bool transferEncodingChunked, bool autoDisposeMessage)
        {
            return searchClient.IndexWithStreamAsync(SessionId, indexName, documents, transferEncodingChunked, autoDisposeMessage);
        }
    }
}
