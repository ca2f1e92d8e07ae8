/*
 * Minimal task view returned to clients. The server-side Guid and the Status are IsRequired, while
 * the client-chosen TaskId is optional. Status reads Pending, value 0, when an object is built
 * without setting it.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOSimpleTask
    {
        [DataMember(IsRequired = true)]
        [Description("Task unique identifier")]
        public string Guid
        {
            get;
            set;
        }

        [DataMember]
        [Description("Unique id from client perpective. This is id of task, can not be added if it is in queue or processing")]
        public string TaskId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Description("Task status")]
        public DTOTaskStatus Status
        {
            get;
            set;
        }
    }
}
