/*
 * A task with a name, Hrid, description, assignee, status, priority, comment thread reference,
 * main entity, sequence number and custom parameters, plus the inherited identifier and audit
 * fields.
 */
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskModel: LwTaskModelModifiableBase<LwTaskModel>
    {
        public string Name { get; set; }

        public string Hrid { get; set; }

        public string Description { get; set; }

        public LwTaskUserModel Assignee { get; set; }

        public LwTaskStatus Status { get; set; }

        public LwTaskPriority Priority { get; set; }

        public string ThreadGuid { get; set; }

        public string MainEntityGuid { get; set; }

        public LwTaskEntityType MainEntityType { get; set; }

        /// <summary>
        /// Immutable incremental number of new task within the particular tasks project.
        /// </summary>
        public int TaskNumber { get; set; }
        
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        public List<LwTaskParameterModel> Parameters { get; set; }
    }
}
