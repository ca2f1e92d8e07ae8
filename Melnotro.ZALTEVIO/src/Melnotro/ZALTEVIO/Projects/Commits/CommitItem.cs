using System;

namespace Melnotro.ZALTEVIO.Projects.Commits
{
    /// <summary>
    /// single commited project version
    /// </summary>
    public class CommitItem
    {
        /// <summary>
        /// Commit date.
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// Revision attached to the commit.
        /// </summary>
        public string RevisionId { get; set; }
    }
}
