/*
 * Serializable callback kind; WebCall is its only member, value 0.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public enum DTOCallbackType
    {
        [EnumMember]
        WebCall
    }
}
