/*
 * Notification about one task, carrying its snapshot, the event kind, the time, identifiers
 * including Hrid and a PropertiesUpdated list of strings.
 */
using System;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Events
{
    public class LwTaskNotificationEvent
    {
        public DateTime Ts { get; set; }
        public LwTaskNotificationEventType Event { get; set; }
        public string Guid { get; set; }
        public string Hrid { get; set; }
        public string Type { get; set; }
        public LwTaskModel Task { get; set; }
        public List<string> PropertiesUpdated { get; set; }
    }
}
