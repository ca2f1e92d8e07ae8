/*
 * Describes one command to run. CommandName must be present on deserialization because of
 * IsRequired, while Parameters is optional and stays null when a request leaves it out, so readers
 * need to check it before iterating.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ARK.DTO
{
    [DataContract(Namespace = "http://ark.example/")]
    public class DTONewTaskItem
    {
        [DataMember(IsRequired = true)]
        [Description("Name of the command to execute. Has to match one of commands configured on the server.")]
        public string CommandName
        {
            get;
            set;
        }

        [DataMember]
        [Description("Additional parameters to pass to the command.")]
        public IList<DTOParameter> Parameters
        {
            get;
            set;
        }
    }
}
