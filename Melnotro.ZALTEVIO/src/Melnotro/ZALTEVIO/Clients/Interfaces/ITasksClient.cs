/*
 * Declares a client for tasks, their assignment rules, custom states, attachments, comments and
 * per-object streams and actions. No method takes a session argument, so the only session input
 * shown is the settable SessionId property.
 */
using TasksService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces;

public interface ITasksClient
{
    string SessionId { get; set; }

    Task<TaskBase[]> GetTasksAsync(TaskSearchParams searchParams);

    Task<TaskBase> GetTaskByGuidAsync(string guid);

    Task<TaskBase> AddTaskAsync(TaskBase task);

    Task<TaskBase> UpdateTaskAsync(TaskBase task);

    Task CancelTaskAsync(string taskGuid, string message);

    Task ApproveTaskAsync(string taskGuid, string message);

    Task RejectTask(string taskGuid, string message);

    Task DeleteTask(string guid);

    Task<TaskAssignmentRule[]> GetAssignmentRulesAsync(TaskAssignmentRuleSearchApplience[] appliances);

    Task<TaskAssignmentRule> GetAssignmentRuleByGuidAsync(string guid);

    Task AddAssignmentRuleAsync(TaskAssignmentRule rule);

    Task AddAssignmentRulesAsync(TaskAssignmentRule[] rules);

    Task UpdateAssignmentRuleAsync(TaskAssignmentRule rule);

    Task UpdateAssignmentRulesAsync(TaskAssignmentRule[] rules);

    Task DeleteAssignmentRuleAsync(string guid);

    /// <summary>
    /// Takes the guids as one string rather than an array, unlike the batch add and update methods
    /// above.
    /// </summary>
    Task DeleteAssignmentRulesAsync(string guids);

    Task<TaskUserAction[]> GetPossibleActionsAsync(string objectGuid, TaskType taskType);

    Task<TaskStreamItem[]> GetStreamAsync(string objectGuid);

    /// <summary>
    /// Also takes the guids as one string; the result is an array of TaskUserPossibleActions for
    /// the given taskType.
    /// </summary>
    Task<TaskUserPossibleActions[]> GetPossibleActionsListAsync(string guids, TaskType taskType);

    Task<TaskState[]> GetCustomStatesAsync();

    Task<TaskState[]> SetCustomStatesAsync(TaskState[] states);

    Task<TaskAttachment> GetAttachmentExtAsync(string fileGuid);

    Task<TaskKeyValuePair[]> GetAttachmentsListAsync(string taskGuid);

    Task<AllowedAssigns> GetAllowedAssignsAsync(TaskType taskType, string taskGuid);

    Task AddCommentAsync(string taskGuid, string message);
}
