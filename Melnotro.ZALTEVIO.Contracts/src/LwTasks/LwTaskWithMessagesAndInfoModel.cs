/*
 * A task with its messages, extended by a reply count and an optional last reply date.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskWithMessagesAndInfoModel : LwTaskWithMessagesModel
    {
        public DateTime? LastReplyDate { get; set; }
        public int RepliesCount { get; set; }
    }
}
