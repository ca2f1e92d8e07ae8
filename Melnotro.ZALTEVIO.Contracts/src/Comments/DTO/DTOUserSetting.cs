/*
 * Name and value pair for one user setting, both optional strings.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOUserSetting
    {
        [DataMember]
        [Description("The name of user setting")]
        public string Name { get; set; }

        [DataMember]
        [Description("The value of user setting")]
        public string Value { get; set; }
    }
}
