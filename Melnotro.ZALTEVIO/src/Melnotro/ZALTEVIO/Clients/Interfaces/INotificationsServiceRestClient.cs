/*
 * Declares an asynchronous client for notification messages and email: NtfMessage records are
 * added, read and removed singly or in lists, blocked emails are read by minId and pageSize,
 * delayed emails are listed, and email is sent with attachments. GetCurrentNotificationVersion is
 * the only member that takes no session identifier.
 */
using Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface INotificationsServiceRestClient
    {
        Task AddOrUpdateNtfMessage(string sessionId, NtfMessage ntfMessage);
        Task AddOrUpdateNtfMessages(string sessionId, List<NtfMessage> ntfMessages);
        Task<NtfMessage> GetNtfMessage(string sessionId, string messageGuid);
        Task<NtfMessages> GetNtfMessagesForObject(string sessionId, string objectGuid);
        /// <summary>
        /// A two-argument call binds to the overload above, because C# prefers the candidate that
        /// leaves no optional parameter defaulted.
        /// </summary>
        Task<NtfMessages> GetNtfMessagesForObject(string sessionId, string objectGuid, NtfMessagesFilter filter = null);
        Task RemoveNtfMessage(string sessionId, string messageGuid);
        Task RemoveNtfMessages(string sessionId, List<string> messageGuids);
        Task<BlockedEmailsPage> GetBlockedEmails(string sessionId, int minId, int pageSize);
        Task<List<DelayedEmail>> GetDelayedEmails(string sessionId, global::System.DateTime? modifiedSince = null);
        Task SendEmail(string sessionId, SendEmailRequest sendEmailRequest, IEnumerable<EmailAttachment> inputFiles);
        Task<NotificationVersion> GetCurrentNotificationVersion();
    }
}
