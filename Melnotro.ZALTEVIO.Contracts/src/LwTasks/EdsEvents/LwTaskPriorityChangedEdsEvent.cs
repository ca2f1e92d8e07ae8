/*
 * Task event for a priority change that carries the previous and the new priority beside the base
 * fields; EventType is always PriorityChanged.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskPriorityChangedEdsEvent : LwTaskEdsEventBase
    {
        /// <summary>
        /// Both priority values are stored as given; nothing checks that they differ.
        /// </summary>
        public LwTaskPriority PreviousPriority { get; set; }
        
        public LwTaskPriority NewPriority { get; set; }
        
        public LwTaskPriorityChangedEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread extra,
            
            LwTaskPriority previousPriority,
            LwTaskPriority newPriority
        ) : base(occuredAt, authorGuid, task, extra, LwTaskSystemEventType.PriorityChanged)
        {
            PreviousPriority = previousPriority;
            NewPriority = newPriority;
        }

        /// <summary>
        /// Leaves both priorities at the enum's default value until they are set through the
        /// properties.
        /// </summary>
        public LwTaskPriorityChangedEdsEvent() : base(
            LwTaskSystemEventType.PriorityChanged
        )
        {
        }
    }
}
