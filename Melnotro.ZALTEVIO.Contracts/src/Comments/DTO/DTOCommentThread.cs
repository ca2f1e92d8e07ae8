/*
 * Read-side comment thread. It carries the commented entity id, an open or closed status, its
 * comments, string-keyed properties, optional drawing data, an assignee, a per-entity number and a
 * screenshot URL. Guid and audit timestamps come from DTOEntity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.Comments.DTO.Foundation;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [DataContract(
        Namespace = "http://tempuri.org/")]
    public class DTOCommentThread : DTOEntity
    {
        /// <summary>
        /// Creating Comments and Properties here means a thread built in code can be filled in at
        /// once without null checks.
        /// </summary>
        public DTOCommentThread()
        {
            Comments = new List<DTOComment>();
            Properties = new DTOProperties();
        }

        [DataMember(IsRequired = true)]
        [Description("Additional data associated with the comment thread")]
        public string Data { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Guid of the commented entity")]
        public string EntityId { get; set; }

        /// <summary>
        /// Values other than 1 and 2 are not rejected by this type; it is a plain int.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Description("Status of the comment thread. Open: 1, Closed: 2")]
        public int Status { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Array of the comments in this tread")]
        public List<DTOComment> Comments { get; set; }

        [DataMember(IsRequired = true)]
        [Description("Properties of the comment thread")]
        public DTOProperties Properties { get; set; }

        [DataMember]
        [Description("Additional data associated with the comment thread Version 2 (used for Comments-2.0)")]
        public string Drawing { get; set; }

        [DataMember]
        [Description("The guid of a user or a group the thread assigned to")]
        public string AssignedTo { get; set; }

        /// <summary>
        /// Unset, it stays 0, which is not a thread number described by any value here.
        /// </summary>
        [DataMember]
        [Description("The number of thread in the entity context")]
        public int ThreadNumber { get; set; }

        /// <summary>
        /// The write-side DTONewCommentThread carries the screenshot itself as base64 in its
        /// Screenshot member.
        /// </summary>
        [DataMember]
        [Description("The URL to original state screenshot that was made on comment thread creation")]
        public string OriginalStateScreenshotUrl { get; set; }
    }
}
