/*
 * Data of a system event message: its type plus an optional Hrid, assignee, priority and status,
 * each left out of the serialized JSON when null.
 */
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskSystemEventData
    {
        public LwTaskSystemEventType EventType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TaskHrid { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Assignee { get; set; }
        
        /// <summary>
        /// Nullable, so an unset value is null and is therefore omitted, instead of serializing the
        /// enum default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskPriority? Priority { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskStatus? Status { get; set; }
    }
}
