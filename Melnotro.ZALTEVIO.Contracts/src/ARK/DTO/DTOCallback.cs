/*
 * Data contract with a single required member that selects which kind of callback runs;
 * data-contract deserialization rejects input that omits Type, because it is marked IsRequired.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOCallback
    {
        /// <summary>
        /// What kind of callback to execute
        /// </summary>
        [DataMember(IsRequired = true)]
        [Description("What kind of callback to execute")]
        public DTOCallbackType Type { get; set; }
    }
}
