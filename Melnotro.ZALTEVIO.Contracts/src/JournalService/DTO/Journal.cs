/*
 * One page of journal entries, with the page number and the overall entry count.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.JournalService.DTO
{
    public class Journal
    {
        public int TotalCount { get; set; }
        public int Page { get; set; }
        public List<JournalEntry> Entries { get; set; }
    }
}
