/*
 * Configuration contracts for the ARK task service. One global settings object holds executor and
 * memory limits, timer intervals, storage folders and retention ages, along with a list of named
 * commands; each command has its own execution timeout and free-form parameters. Defaults come
 * from property initializers, so they hold for instances built with new. Members marked IsRequired
 * must be present for data-contract deserialization to succeed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOGlobalConfiguration
    {
        [DataMember(IsRequired = true)]
        [Description("Version of configuration format")]
        public int Version { get; set; }

        [DataMember(IsRequired = true)]
        [Description("If access from remote computer will be allowed or not")]
        public bool AllowAccessFromRemote { get; set; }

        [DataMember(IsRequired = true)]
        [Description("How many executors can be running in the same time, if set to 0 then no jobs will be executed and all arriving jobs will receive canceled status")]
        public int MaxExecutors { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Even if there is a free executor but sum of memory consumption of all running executors is greater than given value then no new executions will start until memory consumption will decrease.")]
        public int SoftMemoryLimit { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Executor consuming more than given amount of memory will be killed.")]
        public int ExecutorHardMemoryLimit { get; set; }

        /// <summary>
        /// The default of 5000 ms runs asynchronous processing every 5 seconds.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Description("How often should asynchronous tasks be executed")]
        public int AsyncProcessingIntervalInMilliseconds { get; set; } = 5000;

        [DataMember(IsRequired = true)]
        [Description("Data folder location where service keeps it's state")]
        public string DataFolder { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Where to find ARK binaries")]
        public string ARKFolder { get; set; }

        [DataMember(IsRequired = true)]
        [Description("How often should execution limits (time, memory) be checked")]
        public int ExecutionLimitsEnforcerIntervalInMilliseconds { get; set; }

        /// <summary>
        /// Both age settings are counted in days: tasks are kept for 7 days by default and
        /// temporary directories for 10.
        /// </summary>
        [DataMember]
        [Description("Tasks created more days ago than this setting will be deleted, set to 0 to disable deletion")]
        public int TaskMaxAge { get; set; } = 7;

        [DataMember]
        [Description("Temporary directories created more days ago than this setting will be deleted, set to 0 to disable deletion")]
        public int TempDirMaxAge { get; set; } = 10;

        /// <summary>
        /// The default of 28800000 ms is 8 hours between cleanup runs (28800000 / 3600000 = 8).
        /// </summary>
        [DataMember]
        [Description("Time in ms between invocations of timer deleting old tasks, 0 value disabled timer.")]
        public int DeleteOldTasksInterval { get; set; } = 28800000;

        /// <summary>
        /// The default of 600000 ms keeps a reserved task id in the cache for 10 minutes (600000 /
        /// 60000 = 10).
        /// </summary>
        [DataMember]
        [Description("Time in ms of taskId reservation lifetime in cache in ms (in case it will not be deleted programmatically)")]
        public int TaskIdReservationExpirationTime { get; set; } = 600000;

        /// <summary>
        /// Starts as an empty list, so code can append commands without a null check, but it is
        /// still required on the wire.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Description("Available commands")]
        public IList<DTOCommandConfiguration> Commands { get; set; } = new List<DTOCommandConfiguration>();
    }

    /// <summary>
    /// Describes one named command the service can run, with a per-command timeout in milliseconds.
    /// </summary>
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOCommandConfiguration
    {
        [DataMember(IsRequired = true)]
        [Display(Description = "Name of the command")]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Display(Description = "Description of the command")]
        public string Description { get; set; }

        [DataMember(IsRequired = true)]
        [Display(Description = "In ms, job running longer than that will be killed (it doesn’t contain time spent in queue), 0 means no timeout")]
        public int MaxExecutionTime { get; set; }

        /// <summary>
        /// Optional on the wire and initialized to an empty dictionary; keys are unique, so two
        /// parameters with the same name cannot coexist.
        /// </summary>
        [DataMember]
        [Display(Description = "Extra parameters that are used by the command")]
        public IDictionary<string, string> Parameters { get; set; } = new Dictionary<string, string>();
    }
}
