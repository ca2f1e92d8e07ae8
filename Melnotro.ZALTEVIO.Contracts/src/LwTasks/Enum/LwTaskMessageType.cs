/*
 * LwTask message kinds; Undefined, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskMessageType
    {
        Undefined,
        System,
        Comment,
        Commit
    }
}
