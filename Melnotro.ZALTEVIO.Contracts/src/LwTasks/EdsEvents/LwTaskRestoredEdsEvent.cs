/*
 * Task event for a restored task. Both constructors fix EventType to TaskRestored, and the full
 * one also stores time, author, task and thread.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskRestoredEdsEvent : LwTaskEdsEventBase
    {
        public LwTaskRestoredEdsEvent() : base(
            LwTaskSystemEventType.TaskRestored
        )
        {
        }
        
        public LwTaskRestoredEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread thread
        ) : base(occuredAt, authorGuid, task, thread, LwTaskSystemEventType.TaskRestored)
        {
        }
    }
}
