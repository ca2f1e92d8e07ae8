/*
 * Write-side comment body. Mentions arrive as DTOMentionOperation, each with an operation type,
 * and images as DTONewImage carrying only a guid, unlike the URL-bearing images of DTOComment.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOCommentText
    {
        [DataMember(IsRequired = true)]
        [Description("Text of the comment")]
        public string Text { get; set; }

        [DataMember]
        [Description("The guid of a user or a group that were mentioned in the comment")]
        public List<DTOMentionOperation> Mentions { get; set; }

        [DataMember]
        [Description("Images attached to the comment")]
        public List<DTONewImage> Images { get; set; }
    }
}
