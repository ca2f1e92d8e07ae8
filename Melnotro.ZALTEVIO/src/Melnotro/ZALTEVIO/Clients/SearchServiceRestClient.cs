using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.RestClient;
using Melnotro.ZALTEVIO.Contracts.SearchService;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;
using Melnotro.ZALTEVIO.Contracts.SearchService.Messages;
using Melnotro.Rest.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestHttpClient = Melnotro.ZALTEVIO.Clients.RestClient.RestHttpClient;
using KnownTypesBinder = Melnotro.ZALTEVIO.Clients.RestClient.KnownTypesBinder;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// REST client for the search service. Requests go out as JSON objects, and each call passes
    /// the session identifier to the request builders of the base class.
    /// </summary>
    public class SearchServiceRestClient :
        RestHttpClient,
        ISearchServiceRestClient
    {
        /// <summary>
        /// Used where the server expects plain JSON: no "$type" fields, compact output, and
        /// reference loops dropped instead of throwing.
        /// </summary>
        private static readonly JsonSerializerSettings CleanJsonSettings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.None,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Formatting = Formatting.None
        };

        /// <summary>
        /// Writes "$type" on every object so the server can rebuild polymorphic request members.
        /// The binder limits which types may be named. Search, count and multiple-condition updates
        /// depend on this, so moving them to CleanJsonSettings would drop the type names.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            TypeNameHandling = TypeNameHandling.Objects,
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Formatting = Formatting.Indented,
            SerializationBinder = new KnownTypesBinder()
        };

        /// <summary>
        /// Shared across calls because a Newtonsoft serializer holds only its settings. The
        /// per-call serializers created below could be cached the same way without changing their
        /// output.
        /// </summary>
        private static readonly JsonSerializer JsonSerializer = JsonSerializer.Create(Settings);

        public SearchServiceRestClient(HttpClient client, SearchRestClientSettings info)
            : base(client, info)
        {
            ConfigureServicePoint();
        }

        public SearchServiceRestClient(string serviceUrl, string apiVersion)
            : base(serviceUrl, apiVersion)
        {
            ConfigureServicePoint();
        }

        /// <summary>
        /// Per-endpoint tuning through ServicePointManager. It runs in both constructors, so
        /// Client.BaseAddress must already be set by the base constructor, or FindServicePoint
        /// fails on null.
        /// </summary>
        private void ConfigureServicePoint()
        {
            var servicePoint = ServicePointManager.FindServicePoint(Client.BaseAddress);
            // Sends the body at once instead of waiting for a 100-Continue reply, which saves a
            // round trip on every POST and PUT.
            servicePoint.Expect100Continue = false;
            // Loopback endpoints keep the default limits, and only remote hosts get the larger
            // connection pool.
            if (!Client.BaseAddress.IsLoopback)
            {
                servicePoint.ConnectionLimit = 20;
                // 600000 ms is 10 minutes of idle time before a pooled connection is closed.
                servicePoint.MaxIdleTime = 600000;
            }
        }


        /// <summary>
        /// Invokes chunk search that takes multiple fields .
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="request">The search request.</param>
        /// <returns>The search response.</returns>
        public async Task<SearchResponse> SearchAsync(string sessionId, SearchRequest request)
        {
            return await SearchAsync(sessionId, request, CancellationToken.None);
        }

        /// <summary>
        /// Invokes chunk search that takes multiple fields with cancelation token.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="request">The search request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The search response.</returns>
        public async Task<SearchResponse> SearchAsync(string sessionId, SearchRequest request, CancellationToken cancellationToken)
        {
            // Uses the type-named serializer, so the body carries "$type" data for the request and
            // its nested objects.
            JToken jsonRequest = JToken.FromObject(request, JsonSerializer);
            // The server reads the payload from a "request" property, for example {"request":
            // {...}}, not from the root object.
            var jsonHolder = new JObject(new JProperty("request", jsonRequest));
            // Sent through the report-style builder rather than POST. The body is the wrapped
            // request.
            HttpRequestMessage message = BuildReportRequestMessage(SearchEndpoints.SearchAsync, sessionId, jsonHolder);

            var result = await ExecuteHttpCallAsync<SearchResponse>(message, cancellationToken);
            return result;
        }

        /// <summary>
        /// Refreshes ACL in the search index, according to the current repository state.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="request">The refresh ACL request.</param>
        /// <returns>The refresh ACL response.</returns>
        public async Task<RefreshAclResponse> RefreshAclAsync(string sessionId, RefreshAclRequest request)
        {
            // Same "request" wrapper and type-named serializer as search, sent as PUT.
            var reqData = new JObject(new JProperty("request", JToken.FromObject(request, JsonSerializer)));

            var message = BuildPutRequestMessage(SearchEndpoints.AclRefreshAsync, sessionId, reqData);
            var result = await ExecuteHttpCallAsync<RefreshAclResponse>(message);
            return result;
        }

        /// <summary>
        /// Registers the contributor.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="contributor">The contributor.</param>
        /// <param name="continueOnCaptureContext">Indicates whether to attempt marshaling the continuation back to the original context captured.</param>
        public async Task<RegisterContributorResponse> RegisterContributorAsync(string sessionId, Contributor contributor, bool continueOnCaptureContext = false)
        {
            // Plain JSON without type names. The contributor request is sent at the root,
            // unwrapped.
            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var jObject = JObject.FromObject(new RegisterContributorRequest { Contributor = contributor }, jsonSerializer);

            var message = BuildPostRequestMessage(SearchEndpoints.Contributor, sessionId, jObject);

            var result =
                await ExecuteHttpCallAsync<RegisterContributorResponse>(message);
            return result;
        }

        /// <summary>
        /// Rebuild index.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">Name of the index.</param>
        /// <param name="savePointName">Name of the save point.</param>
        public async Task<RebuildIndexResponse> RebuildIndexAsync(string sessionId, string indexName = "", string savePointName = "")
        {
            var jRequest = new RebuildIndexRequest
            {
                IndexName = indexName,
                SavePointName = savePointName
            };

            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var reqData = JObject.FromObject(jRequest, jsonSerializer);

            var message = BuildPutRequestMessage(SearchEndpoints.Index, sessionId, reqData);
            // Rebuilding an index can run for a long time, so this request alone has no timeout.
            // Only the cancellation support of the base call can stop it.
            message.SetTimeout(Timeout.InfiniteTimeSpan);

            var result =
               await ExecuteHttpCallAsync<RebuildIndexResponse>(message);
            return result;
        }

        /// <summary>
        /// Build index.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">Name of the index.</param>
        public async Task<BuildIndexResponse> BuildIndexAsync(string sessionId, string indexName = "")
        {
            var jRequest = new BuildIndexRequest
            {
                IndexName = indexName
            };

            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var reqData = JObject.FromObject(jRequest, jsonSerializer);

            var message = BuildPostRequestMessage(SearchEndpoints.Index, sessionId, reqData);
            // Builds can run long as well, so there is no timeout here either.
            message.SetTimeout(Timeout.InfiniteTimeSpan);

            var result =
               await ExecuteHttpCallAsync<BuildIndexResponse>(message);
            return result;
        }

        public async Task<AddIndexFieldsResponse> AddIndexDynamicFieldsAsync(string sessionId, string indexName, List<SchemaField> fields)
        {
            var jRequest = new AddIndexFieldsRequest
            {
                IndexName = indexName,
                Fields = fields
            };

            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var reqData = JObject.FromObject(jRequest, jsonSerializer);

            var message = BuildPostRequestMessage(SearchEndpoints.IndexFields, sessionId, reqData);

            var result =
                await ExecuteHttpCallAsync<AddIndexFieldsResponse>(message);
            return result;
        }

        /// <summary>
        /// Get metadata information for the specified index.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">Name of the index.</param>
        public async Task<GetMetadataResponse> GetMetadataAsync(string sessionId, string indexName)
        {
            // The index name goes into the path as given, without escaping, so a name with '/' or
            // '?' changes the route.
            var message = BuildGetRequestMessage($"/index/{indexName}/metadata", sessionId, "application/json");
            var result = await ExecuteHttpCallAsync<GetMetadataResponse>(message);
            return result;
        }

        /// <summary>
        /// Index the specified documents.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">Name of the index.</param>
        /// <param name="documents">The documents.</param>
        public async Task<IndexResponse> IndexAsync(string sessionId, string indexName, DtoDocument[] documents)
        {
            var jRequest = new IndexRequest
            {
                IndexName = indexName,
                Documents = documents
            };

            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var reqData = JObject.FromObject(jRequest, jsonSerializer);

            var message = BuildPostRequestMessage($"/index/{indexName}/documents", sessionId, reqData);
            // A large document batch may take longer than any default timeout, so none is set.
            message.SetTimeout(Timeout.InfiniteTimeSpan);

            var result = await ExecuteHttpCallAsync<IndexResponse>(message);
            return result;
        }

        public async Task<IndexResponse> IndexWithStreamAsync(string sessionId, string indexName, DtoDocument[] documents)
        {
            var jRequest = new IndexRequest
            {
                IndexName = indexName,
                Documents = documents
            };

            // The request object is passed unserialized and the builder writes it to a stream.
            // This avoids building a full JObject in memory for large batches.
            var message = BuildPostRequestMessageWithStream($"/index/{indexName}/documents", sessionId, jRequest);
            message.SetTimeout(Timeout.InfiniteTimeSpan);

            var result = await ExecuteHttpCallAsync<IndexResponse>(message);
            return result;
        }

        public async Task<IndexResponse> IndexWithStreamAsync(string sessionId, string indexName, DtoDocument[] documents, bool transferEncodingChunked, bool autoDisposeMessage)
        {
            var jRequest = new IndexRequest
            {
                IndexName = indexName,
                Documents = documents
            };

            var message = BuildPostRequestMessageWithStream($"/index/{indexName}/documents", sessionId, jRequest);
            message.SetTimeout(Timeout.InfiniteTimeSpan);
            // With chunked transfer encoding, no Content-Length is needed and the body can be
            // streamed while it is written.
            message.Headers.TransferEncodingChunked = transferEncodingChunked;

            // The message is disposed only when the caller asks for it. Otherwise the caller keeps
            // ownership of the message and its content stream.
            try
            {

                // Unlike the other calls, this one does not resume on the captured context.
                var result = await ExecuteHttpCallAsync<IndexResponse>(message).ConfigureAwait(false);
                return result;
            }
            finally
            {
                if (autoDisposeMessage)
                {
                    message.Dispose();
                }
            }
        }

        /// <summary>
        /// Invokes count by query
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="request">The search request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The count records by query response.</returns>
        public Task<CountResponse> CountAsync(string sessionId, CountRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            JToken jsonRequest = JToken.FromObject(request, JsonSerializer);
            var jsonHolder = new JObject(new JProperty("request", jsonRequest));
            HttpRequestMessage message = BuildReportRequestMessage(SearchEndpoints.CountAsync, sessionId, jsonHolder);

            // The task is returned directly, with no async state machine, so exceptions thrown
            // while building the message throw synchronously instead of faulting the task.
            return ExecuteHttpCallAsync<CountResponse>(message, cancellationToken);
        }

        /// <summary>
        /// Invokes UpdateFieldsByDocumentIds for any parameters.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="request">The search request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        public Task UpdateFieldsByDocumentIdsAsync(string sessionId, string indexName, UpdateFieldsByDocumentIdsRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var jObject = JObject.FromObject(request, jsonSerializer);

            var message = BuildPutRequestMessage($"/index/{indexName}/updatefieldsbydocumentids", sessionId, jObject);
            return ExecuteHttpCallAsync(message, cancellationToken);
        }

        /// <summary>
        /// Invokes UpdateFieldsMultipleConditions for any parameters.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="request">The search request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        public Task UpdateFieldsMultipleConditionsAsync(string sessionId, string indexName, UpdateFieldsMultipleConditionsRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Uses the type-named serializer, so polymorphic conditions keep their "$type". The
            // "as JObject" cast yields null if the request serializes to a non-object, such as
            // null.
            JToken jsonRequest = JToken.FromObject(request, JsonSerializer);

            var message = BuildPutRequestMessage($"/index/{indexName}/updatefieldsmultipleconditions", sessionId, jsonRequest as JObject);
            return ExecuteHttpCallAsync(message, cancellationToken);
        }

        /// <summary>
        /// Invokes RemoveDocuments for any parameters.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="request">The search request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        public Task RemoveDocumentsAsync(string sessionId, string indexName, RemoveDocumentsRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            // "as JObject" gives null when the token is not an object, so a null request sends no
            // body.
            var jObject = JToken.FromObject(request, jsonSerializer);

            var message = BuildDeleteRequestMessage($"/index/{indexName}/removedocuments", sessionId, jObject as JObject);

            return ExecuteHttpCallAsync(message, cancellationToken);
        }

        /// <summary>
        /// Refreshes the specified index.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The refreshed index response.</returns>
        public Task<RefreshIndexResponse> RefreshIndexAsync(string sessionId, string indexName, CancellationToken cancellationToken = default(CancellationToken))
        {
            var message = BuildGetRequestMessage($"/index/{indexName}/refreshindex", sessionId, "application/json");
            return ExecuteHttpCallAsync<RefreshIndexResponse>(message, cancellationToken);
        }

        /// <summary>
        /// Invokes all parameters method with query for any parameters.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="request">Search Request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The query response.</returns>
        public Task<QueryResponse> FetchAllParametersAsync(string sessionId, string indexName, FetchAllParametersRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var jObject = JToken.FromObject(request, jsonSerializer);

            var message = BuildPostRequestMessage($"/index/{indexName}/fetchallparameters", sessionId, jObject as JObject);

            return ExecuteHttpCallAsync<QueryResponse>(message, cancellationToken);
        }

        /// <summary>
        /// Invokes get parameters by raw Elastic search query method with query for any parameters.
        /// </summary>
        /// <param name="sessionId">The session identifier.</param>
        /// <param name="indexName">name of the index</param>
        /// <param name="request">The request.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>The list names of parameters.</returns>
        public Task<string[]> GetParametersByRawQuery(string sessionId, string indexName, GetParametersByRawQueryRequest request, CancellationToken cancellationToken = default(CancellationToken))
        {
            var jsonSerializer = JsonSerializer.Create(CleanJsonSettings);
            var jObject = JToken.FromObject(request, jsonSerializer);

            var message = BuildPostRequestMessage($"/index/{indexName}/getparametersbyrawquery", sessionId, jObject as JObject);

            // The response is read as a bare JSON array of parameter names.
            return ExecuteHttpCallAsync<string[]>(message, cancellationToken);
        }
    }
}
