/*
 * Calls a project-scoped task service over HTTP: each method builds a relative path from the
 * constant segments below and the caller's GUIDs, gets a request message carrying the session ID
 * from the inherited RestHttpClient builders, adds the optional global session header, and sends
 * it through ExecuteHttpCallAsync. Task routes live under project/{guid}/task and comment routes
 * under project/{guid}/message/{taskGuid}. Request bodies are converted to Newtonsoft JSON objects
 * or arrays before being handed to the builders. Each request message is disposed once its call
 * completes.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Clients.RestClient;
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.LwTasks
{
    /// <summary>
    /// Client-side implementation of <see cref="ILwTasksClient"/>.
    /// </summary>
    public class LwTasksClient : RestHttpClient, ILwTasksClient
    {
        /// <summary>
        /// Path segments shared by the endpoint templates. The constant named Task does not clash
        /// with the Task return types, because type positions look up only types.
        /// </summary>
        private const string ApiGroupProject = "project";
        private const string Task = "task";
        private const string Metainfo = "metainfo";
        private const string GeneralTasks = "generaltasks";
        private const string Tasks = "tasks";
        /// <summary>
        /// Used as a query parameter name, not as a path segment.
        /// </summary>
        private const string LwTaskGuid = "LwTaskGuid";
        private const string Message = "message";

        /// <summary>
        /// Initializes a new instance of the <see cref="LwTasksClient"/> class.
        /// </summary>
        /// <param name="serviceUrl">Base service URL.</param>
        /// <param name="apiVersion">Target API version.</param>
        public LwTasksClient(string serviceUrl, string apiVersion) : base(serviceUrl, apiVersion)
        {
        }

        /// <summary>
        /// Constructor for an injected HttpClient; the settings object supplies the default request
        /// timeout that the base class stores.
        /// </summary>
        public LwTasksClient(HttpClient httpClient, LwTasksRestHttpClientSettings settings, ILogger<LwTasksClient> logger)
            : base(httpClient, settings, logger)
        {
        }

        /// <inheritdoc />
        public string SessionId { get; set; }

        /// <inheritdoc />
        public string ServiceUrl => base.ServiceUrl.AbsoluteUri;

        #region ILwTasksClient implementation

        /// <inheritdoc />
        public virtual async Task<LwTasksMetaInfo> GetProjectLwTaskMetainfoAsync(string globalSessionId, string sessionId, string projectGuid)
        {
            // Example: projectGuid p1 gives project/p1/task/metainfo.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{Metainfo}";

            // The using declaration disposes the request after the awaited call returns, including
            // when it throws.
            using var message = BuildGetRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var result = await ExecuteHttpCallAsync<LwTasksMetaInfo>(message);

            return result;
        }

        /// <summary>
        /// Обновление LWTask
        /// </summary>
        /// <param name="globalSessionId">Глобальный идентификатор сессии</param>
        /// <param name="sessionId"> Идентификатор сессии</param>
        /// <param name="projectGuid">Идентификатор проекта</param>
        /// <param name="taskGuid">Идентификатор задачи</param>
        public virtual async Task UpdateProjectLwTaskAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid, DTOJsonPatchDocument update)
        {
            // Same path as DeleteGeneralTaskAsync; only the HTTP verb differs.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{taskGuid}";

            // JArray.FromObject serializes the patch document as a JSON array, the shape of a JSON
            // Patch body; a document that does not serialize to an array throws here before any
            // request is sent.
            var body = JArray.FromObject(update);

            using var message = BuildPatchRequestMessage(endpoint, sessionId, body);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            await ExecuteHttpCallAsync(message);
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskWithMessagesModel[]> GetGeneralTasksAsync(string globalSessionId, string sessionId, string projectGuid, bool includeMessages)
        {
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{GeneralTasks}";
            // A bool interpolates as True or False, so includeMessages true with project p1 yields
            // project/p1/task/generaltasks?IncludeMessages=True.
            endpoint += $"?IncludeMessages={includeMessages}";

            using var message = BuildGetRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            // The body is read as the richer LwTaskWithMessagesAndInfoModel array and returned as
            // LwTaskWithMessagesModel[], which relies on the element type converting by reference
            // to the declared one.
            var tasks = await ExecuteHttpCallAsync<LwTaskWithMessagesAndInfoModel[]>(message);

            // Only tasks whose inner Task has a null or empty ThreadGuid are kept; tasks tied to a
            // thread are dropped, so the caller can get fewer items than the server sent.
            return tasks
                .Where(task => string.IsNullOrEmpty(task.Task.ThreadGuid))
                .ToArray();
        }

        /// <inheritdoc />
        public virtual Task<LwTaskModel[]> GetTasksAsync(string globalSessionId, string sessionId, string projectGuid)
        {
            // Delegates with null criteria, which the overload below turns into an empty query.
            return GetTasksAsync(globalSessionId, sessionId, projectGuid, null);
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskModel[]> GetTasksAsync(string globalSessionId, string sessionId, string projectGuid, LwTaskSearchCriteriaModel searchCriteria)
        {
            // Whatever BuildQuery returns is appended right after tasks with no separator added
            // here; with null criteria the endpoint is just project/p1/task/tasks.
            var requestQuery = searchCriteria?.BuildQuery() ?? string.Empty;
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{Tasks}{requestQuery}";

            using var message = BuildGetRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var tasks = await ExecuteHttpCallAsync<LwTaskModel[]>(message);

            return tasks;
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskModel> GetTaskAsync(string globalSessionId, string sessionId, string projectGuid, string lwTaskGuid)
        {
            // A single task is fetched through the list route, filtered by the LwTaskGuid query
            // parameter, e.g. project/p1/task/tasks?LwTaskGuid=t1.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{Tasks}?{LwTaskGuid}={lwTaskGuid}";

            using var message = BuildGetRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var task = await ExecuteHttpCallAsync<LwTaskModel[]>(message);

            // Returns null when the body deserializes to null or to an empty array; if several
            // tasks come back, the first is taken.
            return task?.FirstOrDefault();
        }

        /// <inheritdoc />
        public virtual async Task DeleteGeneralTaskAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid)
        {
            // DELETE on the same path that UpdateProjectLwTaskAsync patches.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Task}/{taskGuid}";

            using var message = BuildDeleteRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            await ExecuteHttpCallAsync(message);
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskMessageModel> AddCommentMessageToTaskAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid, LwTaskMessageModel commentMessage)
        {
            // The comment model becomes a JObject before the request is built, so serialization
            // errors surface before anything is sent.
            var body = JObject.FromObject(commentMessage);
            // Adding, listing and updating comments share this path and differ only by POST, GET
            // and PUT.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Message}/{taskGuid}";

            using var message = BuildPostRequestMessage(endpoint, sessionId, body);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var result = await ExecuteHttpCallAsync<LwTaskMessageModel>(message);

            return result;
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskMessageModel[]> GetTaskMessagesAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid)
        {
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Message}/{taskGuid}";

            using var message = BuildGetRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var result = await ExecuteHttpCallAsync<LwTaskMessageModel[]>(message);

            return result;
        }

        /// <inheritdoc />
        public virtual async Task<LwTaskMessageModel> UpdateTaskCommentMessageAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid, LwTaskMessageModel commentMessage)
        {
            var body = JObject.FromObject(commentMessage);
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Message}/{taskGuid}";

            // The JObject overload on RestHttpClient casts the body to JContainer and calls the
            // general builder.
            using var message = BuildPutRequestMessage(endpoint, sessionId, body);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            var result = await ExecuteHttpCallAsync<LwTaskMessageModel>(message);

            return result;
        }

        /// <inheritdoc />
        public virtual async Task DeleteTaskCommentMessageAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid, string commentMessageGuid)
        {
            // Deleting targets one comment by appending its GUID after the task GUID.
            var endpoint = $"{ApiGroupProject}/{projectGuid}/{Message}/{taskGuid}/{commentMessageGuid}";

            using var message = BuildDeleteRequestMessage(endpoint, sessionId);
            AddGlobalSessionIdRequestMessageHeader(message, globalSessionId);
            await ExecuteHttpCallAsync(message);
        }

        #endregion

        /// <summary>
        /// Adds the global session ID request message header.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="globalSessionId">The global session ID.</param>
        protected void AddGlobalSessionIdRequestMessageHeader(HttpRequestMessage message, string globalSessionId)
        {
            // A null or empty global session ID skips the header entirely, so such calls go out
            // without it.
            if (!string.IsNullOrEmpty(globalSessionId))
            {
                message.Headers.Add(LwTasksConstants.GlobalSessionIdHeader, globalSessionId);
            }
        }
    }
}
