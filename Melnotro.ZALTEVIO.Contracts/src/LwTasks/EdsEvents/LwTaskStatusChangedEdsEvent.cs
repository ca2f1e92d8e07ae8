/*
 * Task event for a status change that records the previous and the new status beside the base
 * fields; EventType is always StatusChanged.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskStatusChangedEdsEvent : LwTaskEdsEventBase
    {
        /// <summary>
        /// Both statuses are stored as given; nothing compares the two.
        /// </summary>
        public LwTaskStatus PreviousStatus { get; set; }
        
        public LwTaskStatus NewStatus { get; set; }
        
        public LwTaskStatusChangedEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread thread,
            
            LwTaskStatus previousStatus,
            LwTaskStatus newStatus
        ) : base(occuredAt, authorGuid, task, thread, LwTaskSystemEventType.StatusChanged)
        {
            PreviousStatus = previousStatus;
            NewStatus = newStatus;
        }

        /// <summary>
        /// Leaves both statuses at the enum default until they are set through the properties.
        /// </summary>
        public LwTaskStatusChangedEdsEvent() : base(
            LwTaskSystemEventType.StatusChanged
        )
        {
        }
    }
}
