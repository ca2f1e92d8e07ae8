/*
 * Serializable name and value pair, carried in the Parameters array of ApplyParametersAction.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ISR.DataContract
{
    [DataContract]
    public class IniParameter
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }
}
