/*
 * System events recorded on an LwTask; Undefined, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskSystemEventType
    {
        Undefined,
        TaskCreatedWithAssignee,
        AssigneeChanged,
        StatusChanged,
        PriorityChanged,
        TaskRemoved,
        TaskRestored,
    }
}
