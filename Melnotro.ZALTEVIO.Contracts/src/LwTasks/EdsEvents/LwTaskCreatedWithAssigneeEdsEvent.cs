/*
 * Task event for a task created with an assignee already set. Both constructors pin EventType to
 * TaskCreatedWithAssignee, and the full one also passes time, author, task and thread to the base
 * class.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskCreatedWithAssigneeEdsEvent : LwTaskEdsEventBase
    {
        public LwTaskCreatedWithAssigneeEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread thread
        ) : base(occuredAt, authorGuid, task, thread, LwTaskSystemEventType.TaskCreatedWithAssignee)
        {
        }

        public LwTaskCreatedWithAssigneeEdsEvent() : base(
            LwTaskSystemEventType.TaskCreatedWithAssignee
        )
        {
        }
    }
}
