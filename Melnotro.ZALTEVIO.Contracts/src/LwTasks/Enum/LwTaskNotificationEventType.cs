/*
 * LwTask notification events; Undefined, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskNotificationEventType
    {
        Undefined,
        TaskCreated,
        PropertiesUpdated,
        MessagesUpdated,
        TaskDeleted,
    }
}
