/*
 * Describes one revision: message, id, author, a timestamp named as UTC, its source, and the files
 * it affected, each with a change kind.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.VCS
{
    public class RevisionData
    {
        public string Message { get; set; }
        public string Id { get; set; }
        public string Author { get; set; }
        public DateTime DateTimeUTC { get; set; }
        public RevisionSource Source { get; set; }
        public List<VcsFile> AffectedFiles { get; set; }
    }
}
