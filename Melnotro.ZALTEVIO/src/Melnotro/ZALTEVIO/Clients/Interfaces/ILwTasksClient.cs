using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    /// <summary>
    /// Task comments contract for a project. Every call takes globalSessionId, sessionId and
    /// projectGuid in that order. All three are strings, so swapping them still compiles. Tasks and
    /// messages are addressed by string guids. AddCommentMessageToTaskAsync creates the task when
    /// its guid is unknown, so a mistyped task guid gives a new task rather than an error.
    /// UpdateProjectLwTaskAsync takes a patch document rather than a full model, while comment
    /// messages are updated by passing a whole LwTaskMessageModel. The GetTasksAsync overload
    /// without search criteria is the deprecated one; prefer the overload taking
    /// LwTaskSearchCriteriaModel. The delete methods return a plain Task with no result value.
    /// </summary>
    public interface ILwTasksClient
    {
        /// <summary>
        /// Get MetaInfo to project tasks (used in WebUI)
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <returns>metainfo.</returns>
        Task<LwTasksMetaInfo> GetProjectLwTaskMetainfoAsync(string globalSessionId, string sessionId, string projectGuid);
        /// <summary>
        /// Update project comment task.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        /// <param name="update">Patch document.</param>
        /// <returns>operation result.</returns>
        Task UpdateProjectLwTaskAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid,
            DTOJsonPatchDocument update);

        /// <summary>
        /// Get all general project tasks.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="includeMessages">Indicator whats messages should be included in response or not.</param>
        /// <returns>TaskModel[].</returns>
        Task<LwTaskWithMessagesModel[]> GetGeneralTasksAsync(string globalSessionId, string sessionId, string projectGuid, bool includeMessages);

        /// <summary>
        /// Get all tasks for object with specific guid.
        /// Deprecated, use method with search criteria.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <returns>TaskModel[].</returns>
        Task<LwTaskModel[]> GetTasksAsync(string globalSessionId, string sessionId, string projectGuid);

        /// <summary>
        /// Get all tasks for object with specific guid.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="searchCriteria">Search criteria.</param>
        /// <returns>LwTaskModel[].</returns>
        Task<LwTaskModel[]> GetTasksAsync(string globalSessionId, string sessionId, string projectGuid, LwTaskSearchCriteriaModel searchCriteria);

        /// <summary>
        /// Get specific task by its id.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="lwTaskGuid">Task guid.</param>
        /// <returns>Task.</returns>
        Task<LwTaskModel> GetTaskAsync(string globalSessionId, string sessionId, string projectGuid, string lwTaskGuid);

        /// <summary>
        /// Add comment message to task.
        /// If task with such guid not exists it will be created.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        /// <param name="commentMessage">New comment which needs to be added to task.</param>
        /// <returns>message.</returns>
        Task<LwTaskMessageModel> AddCommentMessageToTaskAsync(string globalSessionId, string sessionId,
            string projectGuid, string taskGuid, LwTaskMessageModel commentMessage);

        /// <summary>
        /// Get task messages by task guid.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        /// <returns>array of lw comment messages.</returns>
        Task<LwTaskMessageModel[]> GetTaskMessagesAsync(string globalSessionId, string sessionId, string projectGuid,
            string taskGuid);

        /// <summary>
        /// Delete general task.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        Task DeleteGeneralTaskAsync(string globalSessionId, string sessionId, string projectGuid, string taskGuid);

        /// <summary>
        /// Delete task comment message.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        /// <param name="commentMessageGuid">Comment message guid.</param>
        Task DeleteTaskCommentMessageAsync(string globalSessionId, string sessionId, string projectGuid,
            string taskGuid, string commentMessageGuid);

        /// <summary>
        /// Update task comment message.
        /// </summary>
        /// <param name="globalSessionId">Global session identifier.</param>
        /// <param name="sessionId">Private session identifier.</param>
        /// <param name="projectGuid">SpacemDesign project guid.</param>
        /// <param name="taskGuid">Task guid.</param>
        /// <param name="commentMessage">Comment message.</param>
        /// <returns>comment message.</returns>
        Task<LwTaskMessageModel> UpdateTaskCommentMessageAsync(string globalSessionId, string sessionId,
            string projectGuid, string taskGuid, LwTaskMessageModel commentMessage);
    }
}
