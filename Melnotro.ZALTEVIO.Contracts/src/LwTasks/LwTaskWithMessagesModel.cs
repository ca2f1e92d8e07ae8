/*
 * Pairs a task with its list of messages.
 */
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskWithMessagesModel
    {
        public LwTaskModel Task { get; set; }

        public List<LwTaskMessageModel> Messages { get; set; }
    }
}
