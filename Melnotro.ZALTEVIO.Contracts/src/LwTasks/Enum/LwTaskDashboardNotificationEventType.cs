/*
 * Dashboard notification events; default value 0 is Undefined.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskDashboardNotificationEventType
    {
        Undefined,
        Updated,
    }
}
