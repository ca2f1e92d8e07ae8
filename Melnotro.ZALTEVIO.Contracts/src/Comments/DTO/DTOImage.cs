/*
 * Read-side image reference: a guid plus full-size and preview URLs, all optional; the write side,
 * DTONewImage, carries only the guid.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOImage
    {
        [DataMember]
        [Description("Guid of the image")]
        public string Guid { get; set; }

        [DataMember]
        [Description("Full size image URL")]
        public string Url { get; set; }

        [DataMember]
        [Description("Image preview URL")]
        public string PreviewUrl { get; set; }
    }
}
