/*
 * A notification message: identifiers, creation time and author, text, the related object's Guid
 * and an integer Version.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class NtfMessage
    {
        public string Guid { get; set; }
        public string EventSourceId { get; set; }
        public DateTime CreatedAt { get; set; }
        public string CreatedByGuid { get; set; }
        public string Text { get; set; }
        public string ObjectGuid { get; set; }
        public int Version { get; set; }
    }
}
