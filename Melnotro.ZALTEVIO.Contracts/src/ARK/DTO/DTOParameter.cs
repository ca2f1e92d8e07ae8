/*
 * Name and value string pair passed to a command. Both members are IsRequired, so a serialized
 * parameter lacking either fails to deserialize; the parameterless constructor leaves both null,
 * and the two-argument one sets both in one step.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTOParameter
    {
        public DTOParameter()
        {
        }

        public DTOParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        [DataMember(IsRequired = true)]
        [Description("Parameter name")]
        public string Name
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Description("Parameter value")]
        public string Value
        {
            get;
            set;
        }
    }
}
