/*
 * An email address with the time until which its next message is delayed.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class DelayedEmail
    {
        public string Email { get; set; }
        public DateTime DelayNextMessageTo { get; set; }
    }
}
