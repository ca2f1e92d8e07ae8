/*
 * Name and value string pair for one task property; both are IsRequired, so a serialized property
 * missing either is rejected on deserialization.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOTaskProperty
    {
        [DataMember(IsRequired = true)]
        [Description("Name task property")]
        public string Name
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Description("Value task property")]
        public string Value
        {
            get;
            set;
        }
    }
}
