/*
 * Mention extended with an operation type string, used by write-side requests to add or remove
 * mentions.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(Namespace = "http://tempuri.org/")]
    public class DTOMentionOperation : DTOMention
    {
        [DataMember]
        [Description("An operation type ('add', 'remove')")]
        public string OperationType { get; set; }
    }
}
