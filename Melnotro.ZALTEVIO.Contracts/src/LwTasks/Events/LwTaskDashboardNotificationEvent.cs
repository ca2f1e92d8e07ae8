/*
 * Dashboard notification about a task-related entity: a timestamp, an identifier, the entity type,
 * the event kind, a free-form type string and the wrapped task notification event.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Events
{
    public class LwTaskDashboardNotificationEvent
    {
        public DateTime Ts { get; set; }
        public string Guid { get; set; }
        public Enum.LwTaskEntityType EntityType { get; set; }
        public Enum.LwTaskDashboardNotificationEventType Event { get; set; }
        
        public string Type { get; set; }

        public LwTaskNotificationEvent TaskEvent { get; set; }
    }
}
