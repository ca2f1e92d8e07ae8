/*
 * Request body carrying one image as a base64 string; DTOImageUploadResponse returns the uploaded
 * image's guid.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOImageUploadRequest
    {
        [DataMember]
        [Description("Image in base64 format")]
        public string Image { get; set; }
    }
}
