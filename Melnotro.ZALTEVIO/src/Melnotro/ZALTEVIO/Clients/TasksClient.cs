/*
 * Exposes a tasks SOAP service as an async client covering tasks, assignment rules, custom states,
 * attachments, comments and possible actions. Every public operation builds a fresh proxy through
 * CreateProxyClient, runs one service call inside UsingAsync and, when the call returns data,
 * unwraps the matching result field from the response Body. Each call sends SessionId as its first
 * argument, read when the call runs. The base address and optional timeout fixed at construction
 * are shared by every proxy this instance creates.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading.Tasks;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Behaviors;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using TasksService;

namespace Melnotro.ZALTEVIO.Clients
{
    public class TasksClient : ITasksClient
    {
        readonly Uri _baseUri;
        readonly Func<string> _getSessionIdFunc;
        readonly TimeSpan? timeout;

        /// <summary>
        /// Constructors chain down to the Uri overload; string overloads go through new Uri, so a
        /// null or malformed address throws here rather than on first call, and omitted arguments
        /// arrive as a null function and null timeout.
        /// </summary>
        public TasksClient(string baseUri) : this(baseUri, default(TimeSpan?)) { }
        public TasksClient(string baseUri, TimeSpan? timeout) : this(baseUri, default, timeout) { }
        public TasksClient(string baseUri, Func<string> getSessionIdFunction) : this(baseUri, getSessionIdFunction, default) { }
        public TasksClient(string baseUri, Func<string> getSessionIdFunction, TimeSpan? timeout) : this(new Uri(baseUri), getSessionIdFunction, timeout) { }
        public TasksClient(Uri baseUri, Func<string> getSessionIdFunction) : this(baseUri, getSessionIdFunction, default) { }

        /// <summary>
        /// Empty means no session yet; the SessionId getter treats it as the signal to ask the
        /// function.
        /// </summary>
        string _sessionId = string.Empty;

        /// <summary>
        /// Stores the arguments unchanged; no service contact happens until an operation is called.
        /// </summary>
        public TasksClient(Uri baseUri, Func<string> getSessionIdFunction, TimeSpan? timeout)
        {
            _baseUri = baseUri;
            _getSessionIdFunc = getSessionIdFunction;
            this.timeout = timeout;
        }

        /// <summary>
        /// Lazily filled and cached: the first read with an empty value calls the function once and
        /// keeps the result. If the function returns null or empty, the next read calls it again.
        /// With no function, reads return whatever was set, or empty.
        /// </summary>
        public string SessionId
        {
            get
            {
                if (string.IsNullOrEmpty(_sessionId) && _getSessionIdFunc != null)
                {
                    _sessionId = _getSessionIdFunc.Invoke();
                }
                return _sessionId;
            }
            // Assigning null or empty makes the next read fetch a new session from the function,
            // if one was given.
            set
            {
                _sessionId = value;
            }
        }


        /// <summary>
        /// A new proxy is created per operation, and the endpoint behaviors, the defaults named
        /// after this class plus the fault formatting behavior, are rebuilt each time along with
        /// the stored timeout.
        /// </summary>
        TasksServiceSoapClient CreateProxyClient() =>
            ClientFactory.CreateClient<TasksServiceSoapClient, TasksServiceSoap>(_baseUri,
                ClientUtils.GetDefaultEndpointBehaviors(nameof(TasksClient), new IEndpointBehavior[]
                {
                    new CynovioFaultFormattingBehavior()
                }), timeout);

        /// <summary>
        /// The session lambda runs inside UsingAsync, so a lazily fetched session is obtained only
        /// when the first call actually executes.
        /// </summary>
        public async Task<TaskBase[]> GetTasksAsync(TaskSearchParams searchParams) => (await CreateProxyClient().UsingAsync(c => c.GetTasksAsync(SessionId, searchParams))).Body.GetTasksResult;
        public async Task<TaskBase> GetTaskByGuidAsync(string guid) => (await CreateProxyClient().UsingAsync(c => c.GetTaskByGuidAsync(SessionId, guid))).Body.GetTaskByGuidResult;
        public async Task<TaskBase> AddTaskAsync(TaskBase task) => (await CreateProxyClient().UsingAsync(c => c.AddTaskAsync(SessionId, task))).Body.AddTaskResult;
        public async Task<TaskBase> UpdateTaskAsync(TaskBase task) => (await CreateProxyClient().UsingAsync(c => c.UpdateTaskAsync(SessionId, task))).Body.UpdateTaskResult;
        /// <summary>
        /// The service call takes the message before the guid, the reverse of this method's
        /// parameters; Approve and Reject pass them the same way.
        /// </summary>
        public async Task CancelTaskAsync(string taskGuid, string message) => await CreateProxyClient().UsingAsync(c => c.CancelTaskAsync(SessionId, message, taskGuid));
        public async Task ApproveTaskAsync(string taskGuid, string message) => await CreateProxyClient().UsingAsync(c => c.ApproveTaskAsync(SessionId, message, taskGuid));
        public async Task RejectTask(string taskGuid, string message) => await CreateProxyClient().UsingAsync(c => c.RejectTaskAsync(SessionId, message, taskGuid));
        public async Task DeleteTask(string guid) => await CreateProxyClient().UsingAsync(c => c.DeleteTaskAsync(SessionId, guid));
        public async Task<TaskAssignmentRule[]> GetAssignmentRulesAsync(TaskAssignmentRuleSearchApplience[] appliances)=> (await CreateProxyClient().UsingAsync(c => c.GetAssignmentRulesAsync(SessionId, appliances))).Body.GetAssignmentRulesResult;
        public async Task<TaskAssignmentRule> GetAssignmentRuleByGuidAsync(string guid)  => (await CreateProxyClient().UsingAsync(c => c.GetAssignmentRuleByGuidAsync(SessionId, guid))).Body.GetAssignmentRuleByGuidResult;
        /// <summary>
        /// Operations without a result await the call and discard the response.
        /// </summary>
        public async Task AddAssignmentRuleAsync(TaskAssignmentRule rule) => await CreateProxyClient().UsingAsync(c => c.AddAssignmentRuleAsync(SessionId, rule));
        public async Task AddAssignmentRulesAsync(TaskAssignmentRule[] rules) => await CreateProxyClient().UsingAsync(c => c.AddAssignmentRulesAsync(SessionId, rules));
        public async Task UpdateAssignmentRuleAsync(TaskAssignmentRule rule) => await CreateProxyClient().UsingAsync(c => c.UpdateAssignmentRuleAsync(SessionId, rule));
        public async Task UpdateAssignmentRulesAsync(TaskAssignmentRule[] rules) => await CreateProxyClient().UsingAsync(c => c.UpdateAssignmentRulesAsync(SessionId, rules));
        public async Task DeleteAssignmentRuleAsync(string guid) => await CreateProxyClient().UsingAsync(c => c.DeleteAssignmentRuleAsync(SessionId, guid));
        /// <summary>
        /// The guids string is forwarded as given; this client neither splits nor checks it, as
        /// with GetPossibleActionsListAsync.
        /// </summary>
        public async Task DeleteAssignmentRulesAsync(string guids) => await CreateProxyClient().UsingAsync(c => c.DeleteAssignmentRulesAsync(SessionId, guids));
        public async Task<TaskUserAction[]> GetPossibleActionsAsync(string objectGuid, TaskType taskType) =>  (await CreateProxyClient().UsingAsync(c => c.GetPossibleActionsAsync(SessionId, objectGuid, taskType))).Body.GetPossibleActionsResult;
        public async Task<TaskStreamItem[]> GetStreamAsync(string objectGuid) =>  (await CreateProxyClient().UsingAsync(c => c.GetStreamAsync(SessionId, objectGuid))).Body.GetStreamResult;
        public async Task<TaskUserPossibleActions[]> GetPossibleActionsListAsync(string guids, TaskType taskType) => (await CreateProxyClient().UsingAsync(c => c.GetPossibleActionsListAsync(SessionId, guids, taskType))).Body.GetPossibleActionsListResult;
        public async Task<TaskState[]> GetCustomStatesAsync() => (await CreateProxyClient().UsingAsync(c => c.GetCustomStatesAsync(SessionId))).Body.GetCustomStatesResult;
        public async Task<TaskState[]> SetCustomStatesAsync(TaskState[] states) => (await CreateProxyClient().UsingAsync(c => c.SetCustomStatesAsync(SessionId, states))).Body.SetCustomStatesResult;
        public async Task<TaskAttachment> GetAttachmentExtAsync(string fileGuid) => (await CreateProxyClient().UsingAsync(c => c.GetAttachmentExtAsync(SessionId, fileGuid))).Body.GetAttachmentExtResult;
        public async Task<TaskKeyValuePair[]> GetAttachmentsListAsync(string taskGuid) => (await CreateProxyClient().UsingAsync(c => c.GetAttachmentsListAsync(SessionId, taskGuid))).Body.GetAttachmentsListResult;
        public async Task<AllowedAssigns> GetAllowedAssignsAsync(TaskType taskType, string taskGuid) => (await CreateProxyClient().UsingAsync(c => c.GetAllowedAssignsAsync(SessionId, taskType, taskGuid))).Body.GetAllowedAssignsResult;
        /// <summary>
        /// Unlike Cancel, Approve and Reject, this call passes the task guid before the message,
        /// matching this method's own order.
        /// </summary>
        public async Task AddCommentAsync(string taskGuid, string message) => await CreateProxyClient().UsingAsync(c => c.AddCommentAsync(SessionId, taskGuid, message));
    }
}
