using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    /// <summary>
    /// Submission payload. All items run as one transaction, so one failing item affects the whole
    /// task.
    /// </summary>
    [DataContract(Namespace = "http://ark.example/")]
    public class DTONewTask
    {
        /// <summary>
        /// If set to true then input files will be treated as zip archives
        /// </summary>
        [DataMember]
        [Description("If set to true then input files will be treated as zip archives")]
        public bool DataIsCompressed { get; set; } = false;

        /// <summary>
        /// What commands to execute as part of one transaction
        /// </summary>
        [DataMember(IsRequired = true)]
        [Description("What commands to execute as part of one transaction")]
        public List<DTONewTaskItem> Items { get; set; }

        /// <summary>
        /// Id of business object to track progress/state/logging/e.t.c.
        /// </summary>
        [DataMember(IsRequired = false)]
        [Description("Id of business object to track progress/state/logging/e.t.c.")]
        public string EntityId { get; set; }

        /// <summary>
        /// Properties of a task to specify any specific data per task
        /// </summary>
        [DataMember(IsRequired = false)]
        [Description("Properties of a task to specify any specific data per task")]
        public DTOTaskProperty[] Properties { get; set; }
    }

    /// <summary>
    /// Timing figures reported for a finished task; no unit is stated here.
    /// </summary>
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOExecutionStats
    {
        [DataMember]
        public int TimeWaitingInQueue { get; set; }

        [DataMember]
        public int ExecutionTime { get; set; }
    }

    /// <summary>
    /// Result of a finished task, extending the simple task form with tenant, target and outcome
    /// details.
    /// </summary>
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOCompletedTask : DTOSimpleTask
    {
        [DataMember]
        public string TenantId { get; set; }
        [DataMember]
        public string TargetObjectId { get; set; }
        [DataMember]
        public string Reason { get; set; }
        [DataMember]
        public DTOExecutionStats Stats { get; set; }
    }
}
