/*
 * Mention targets in LwTask messages; Undefined, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskMentionType
    {
        Undefined,
        User,
        Group,
        Task
    }
}
