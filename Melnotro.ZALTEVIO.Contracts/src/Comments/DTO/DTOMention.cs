/*
 * Identifies a mentioned user or group by guid and type. KnownType allows a member declared as
 * DTOMention to carry a DTOMentionOperation instance through data-contract serialization.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    [KnownType(typeof(DTOMentionOperation))]
    public class DTOMention
    {
        [DataMember]
        [Description("The guid of a user or a group that was mentioned in the comment")]
        public string MentionGuid { get; set; }

        [DataMember]
        [Description("The type of mentioned entity (1 = User, 2 = Group. The same as in AclTrusteeType)")]
        public int MentionType { get; set; }
    }
}
