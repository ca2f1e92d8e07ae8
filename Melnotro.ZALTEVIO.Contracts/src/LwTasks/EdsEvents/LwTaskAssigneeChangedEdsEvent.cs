/*
 * Task event raised when the assignee changes. Both constructors fix EventType to AssigneeChanged,
 * and the full one also passes time, author, task and comment thread to the base class.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public class LwTaskAssigneeChangedEdsEvent : LwTaskEdsEventBase
    {
        public LwTaskAssigneeChangedEdsEvent(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread thread
        ) : base(occuredAt, authorGuid, task, thread, LwTaskSystemEventType.AssigneeChanged)
        {
        }

        public LwTaskAssigneeChangedEdsEvent() : base(
            LwTaskSystemEventType.AssigneeChanged
        )
        {
        }
    }
}
