/*
 * Describes one journal record: who acted, when, on which object, with what details and source,
 * plus a visibility flag.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.JournalService.DTO
{
    public class JournalEntry
    {
        public JournalEntry()
        {
            // New entries start visible, so IsVisible must be set to false explicitly to hide one.
            IsVisible = true;
        }

        public string Id { get; set; }
        public DateTime Timestamp { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public string ActionType { get; set; }
        public string ObjectId { get; set; }
        public string ObjectName { get; set; }
        public string ObjectType { get; set; }
        public string Details { get; set; }
        public string Source { get; set; }
        public bool IsVisible { get; set; }
    }
}
