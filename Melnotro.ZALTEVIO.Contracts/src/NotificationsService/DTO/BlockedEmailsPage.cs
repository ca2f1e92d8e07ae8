/*
 * One page of blocked addresses; MoreAvailable signals that further pages exist.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class BlockedEmailsPage
    {
        public List<BlockedEmail> BlockedEmails { get; set; }
        public bool MoreAvailable { get; set; }
    }
}
