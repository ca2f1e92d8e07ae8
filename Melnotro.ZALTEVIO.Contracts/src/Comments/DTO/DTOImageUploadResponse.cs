/*
 * Reply to an image upload, holding only the guid assigned to the uploaded image.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOImageUploadResponse
    {
        [DataMember]
        [Description("Guid of the uploaded image")]
        public string Guid { get; set; }
    }
}
