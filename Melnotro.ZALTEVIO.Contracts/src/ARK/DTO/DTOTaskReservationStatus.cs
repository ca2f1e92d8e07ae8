/*
 * Reports whether a task ID is reserved and whether it is stored, together with its status. No
 * member is IsRequired; when one is absent, the flags read false and TaskStatus reads Pending,
 * value 0.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOTaskReservationStatus
    {
        [DataMember]
        [Description("Is taskId reserved")]
        public bool IsReserved
        {
            get;
            set;
        }

        [DataMember]
        [Description("Is taskId stored in the database")]
        public bool IsStored
        {
            get;
            set;
        }

        [DataMember]
        [Description("Task status")]
        public DTOTaskStatus TaskStatus
        {
            get;
            set;
        }
    }
}
