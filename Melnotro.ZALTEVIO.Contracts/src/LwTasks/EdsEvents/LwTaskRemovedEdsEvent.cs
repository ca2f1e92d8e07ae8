/*
 * Task event for a removed task. Both constructors fix EventType to TaskRemoved, and the full one
 * also stores time, author, task and thread.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskRemovedEdsEvent : LwTaskEdsEventBase
    {
        public LwTaskRemovedEdsEvent() : base(
            LwTaskSystemEventType.TaskRemoved
        )
        {
        }
        
        public LwTaskRemovedEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread thread
        ) : base(occuredAt, authorGuid, task, thread, LwTaskSystemEventType.TaskRemoved)
        {
        }
    }
}
