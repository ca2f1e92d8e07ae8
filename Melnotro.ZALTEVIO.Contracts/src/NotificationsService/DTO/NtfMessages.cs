/*
 * A list of notification messages with their total count.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class NtfMessages
    {
        public int TotalCount { get; set; }
        public List<NtfMessage> Messages { get; set; }
    }
}
