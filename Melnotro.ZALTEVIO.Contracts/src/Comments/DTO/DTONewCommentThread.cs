/*
 * Request to create a comment thread with its first comment text, required thread data, and
 * optional properties, drawing, assignee, mentions, base64 screenshot and image guids.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTONewCommentThread
    {
        /// <summary>
        /// Only Properties is pre-created; Mentions and Images stay null unless the caller sets
        /// them.
        /// </summary>
        public DTONewCommentThread()
        {
            Properties = new DTOProperties();
        }

        [DataMember(IsRequired = true)]
        [Description("Additional data associated with the comment thread")]
        public string Data { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Text of the new comment")]
        public string Text { get; set; }

        [DataMember]
        [Description("Properties of the comment thread")]
        public DTOProperties Properties { get; set; }

        [DataMember]
        [Description("Additional data associated with the comment thread Version 2 (used for Comments-2.0)")]
        public string Drawing { get; set; }

        [DataMember]
        [Description("The guid of a user or a group the thread is assigned to")]
        public string AssignedTo { get; set; }

        [DataMember]
        [Description("The guid of a user or a group that were mentioned in the comment")]
        public List<DTOMentionOperation> Mentions { get; set; }

        [DataMember]
        [Description("The original state screenshot in base64 format")]
        public string Screenshot { get; set; }

        [DataMember]
        [Description("Images attached to the thread")]
        public List<DTONewImage> Images { get; set; }
    }
}
