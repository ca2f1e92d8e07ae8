using System;

namespace Melnotro.ZALTEVIO.Contracts.Comments.Events
{
    /// <summary>
    /// Raised when a comment or thread changes. CommentId applies to comment-level events only.
    /// </summary>
    public class CommentEvent
    {
        /// <summary>
        /// Defines whether comment or comment thread was affected
        /// </summary>
        public CommentEventType EventType { get; set; }

        /// <summary>
        /// Design entity, to which comment thread was related
        /// </summary>
        public string EntityId { get; set; }

        /// <summary>
        /// Comment thread Id
        /// </summary>
        public string ThreadId { get; set; }

        /// <summary>
        /// Comment Id
        /// </summary>
        public string CommentId { get; set; }

        /// <summary>
        /// Platform, from which comment or comment thread were created
        /// </summary>
        public string Client { get; set; }
        
        /// <summary>
        /// Type of the client (EditViewer, DesignViewer, ...)
        /// </summary>
        public string PageType { get; set; }

        /// <summary>
        /// Defines whether comment or comment thread created by external user (by token)
        /// </summary>
        public bool IsExternalUser { get; set; }

        /// <summary>
        /// User identifier, which is revision-based
        /// </summary>
        public string AuthorGuid { get; set; }

        /// <summary>
        /// User's global guid
        /// </summary>
        public string AuthorGlobalGuid { get; set; }

        /// <summary>
        /// Comment/Comment thread creation date
        /// </summary>
        public DateTime CreatedAt { get; set; }
    }
}
