/*
 * One VCS revision with its author, message and tags, and a UTC timestamp kept as an unparsed
 * string.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Revisions
{
    public sealed class HistoryRevision
    {
        public string RevisionId { get; set; }
        public string Author { get; set; }
        public string DateTimeUTC { get; set; }
        public string Message { get; set; }
        public IEnumerable<HistoryRevisionTag> Tags { get; set; }
    }
}
