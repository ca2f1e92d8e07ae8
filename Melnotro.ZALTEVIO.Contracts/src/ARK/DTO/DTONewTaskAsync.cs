/*
 * Extends DTONewTask with the data used to deliver results and to group asynchronous tasks: two
 * callbacks, the target object whose tasks are run one after another, and the client task ID. None
 * of the four added members is marked IsRequired, so each may be missing from a serialized request
 * and then stays null.
 */
using Melnotro.ZALTEVIO.Contracts.ARK.DTO;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTONewTaskAsync : DTONewTask
    {
        [DataMember]
        [Description("EDS Callback used in ARKGlobalMode")]
        public DTOCallback EDSCallback
        {
            get;
            set;
        }

        [DataMember]
        [Description("How to deliver results")]
        public DTOCallback Callback
        {
            get;
            set;
        }

        [DataMember]
        [Description("The BL object, tasks of the same TargetObjectId will be executed synchronize way")]
        public string TargetObjectId
        {
            get;
            set;
        }

        [DataMember]
        [Description("TaskId should be unique, the requests of the same task ID will be treat as the same task and can be cancelled.")]
        public string TaskId
        {
            get;
            set;
        }
    }
}
