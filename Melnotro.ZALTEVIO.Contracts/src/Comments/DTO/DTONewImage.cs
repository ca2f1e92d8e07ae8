using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    /// <summary>
    /// Refers to an image already uploaded through DTOImageUploadRequest.
    /// </summary>
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTONewImage
    {
        [DataMember]
        [Description("Guid of the image")]
        public string Guid { get; set; }
    }
}
