/*
 * Task lifecycle states. Each EnumMember value is the member's number as a string, from Pending
 * "0" to CanceledOnTooManyTriesForTheSameTask "7", so the serialized form stays numeric even if a
 * name is changed.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public enum DTOTaskStatus
    {
        [EnumMember(Value = "0")]
        Pending = 0,
        [EnumMember(Value = "1")]
        Processing,
        [EnumMember(Value = "2")]
        Done,
        [EnumMember(Value = "3")]
        Error,
        [EnumMember(Value = "4")]
        LimitExceeded,
        [EnumMember(Value = "5")]
        Canceling,
        [EnumMember(Value = "6")]
        Canceled,
        [EnumMember(Value = "7")]
        CanceledOnTooManyTriesForTheSameTask
    }
}
