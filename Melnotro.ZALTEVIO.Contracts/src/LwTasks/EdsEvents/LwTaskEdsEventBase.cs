/*
 * Common shape of the task events: a timestamp, an author, a task snapshot, a comment thread and
 * an event type that each subclass fixes through one of two constructors.
 */
using Melnotro.ZALTEVIO.Contracts.Comments.DTO;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks.EdsEvents
{
    public abstract class LwTaskEdsEventBase
    {
        public System.DateTime OccuredAt { get; set; }
        
        public string AuthorGuid { get; set; }
        
        /// <summary>
        /// It has no setter, so its value comes only from a constructor and therefore from the
        /// concrete subclass.
        /// </summary>
        public LwTaskSystemEventType EventType { get; }
        
        public LwTaskModel Task { get; set; }
        
        public DTOCommentThread Thread { get; set; }
        
        public LwTaskEdsEventBase(
            System.DateTime occuredAt,
            string authorGuid,
            
            LwTaskModel task,
            DTOCommentThread extra,
            LwTaskSystemEventType eventType)
        {
            OccuredAt = occuredAt;
            AuthorGuid = authorGuid;
           
            Task = task;
            Thread = extra;
            
            EventType = eventType;
        }
        
        /// <summary>
        /// Sets only the event type; the other properties keep their defaults until they are
        /// assigned.
        /// </summary>
        public LwTaskEdsEventBase(
            LwTaskSystemEventType eventType)
        {
            EventType = eventType;
        }
    }
}
