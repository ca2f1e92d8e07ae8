/*
 * The available task statuses and priorities; both lists start empty rather than null.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTasksMetaInfo
    {
        public List<LwTaskStatusInfo> Statuses { get; set; } = new List<LwTaskStatusInfo>();
        public List<LwTaskPriorityInfo> Priorities { get; set; } = new List<LwTaskPriorityInfo>();
    }
}
