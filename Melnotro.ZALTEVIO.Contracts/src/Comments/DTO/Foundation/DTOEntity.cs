/*
 * Abstract base for stored comment entities. All five members are required: a guid, creation and
 * modification times, and the guids of the creating and last-modifying users. The dates use the
 * '/Date(milliseconds since the Unix epoch)/' JSON form.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO.Foundation
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public abstract class DTOEntity
    {
        [DataMember(IsRequired = true)]
        [Description("Guid of the object")]
        public string Guid { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Creation time of document in Microsoft Date Format: '/Date(1224043200000)/'")]
        public DateTime CreatedAt { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Guid of the user who create object")]
        public string CreatedBy { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Modification time of document in Microsoft Date Format: '/Date(1224043200000)/")]
        public DateTime ModifiedAt { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Guid of the user who last update object")]
        public string ModifiedBy { get; set; }
    }
}
