/*
 * Read-side comment. It inherits guid, author and timestamp members from DTOEntity and adds
 * required text plus optional mention and image lists. Those lists have no initializer, so they
 * stay null when not supplied.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.Comments.DTO.Foundation;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOComment : DTOEntity
    {
        [DataMember(IsRequired = true)]
        [Description("Text of the comment")]
        public string Text { get; set; }

        [DataMember]
        [Description("The guid of a user or a group that were mentioned in the comment")]
        public List<DTOMention> Mentions { get; set; }

        [DataMember]
        [Description("Images attached to the comment")]
        public List<DTOImage> Images { get; set; }
    }
}
