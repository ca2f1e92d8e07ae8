/*
 * Declares an asynchronous notifications client in which each member takes the caller's session
 * identifier first, covering follow state for objects, notification counts and lists, marking and
 * removal, plugin statuses, settings reload and email sending.
 */
using System.Threading.Tasks;
using NotificationsService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface INotificationsClient
    {
        Task<bool> CheckFollowDataAsync(string sessionId, string objectGuid);
        /// <summary>
        /// The plural form takes many object guids and returns FollowItem entries instead of a
        /// single bool.
        /// </summary>
        Task<FollowItem[]> CheckFollowsDataAsync(string sessionId, string[] objectGuids);
        Task<int> GetNotificationCountAsync(string sessionId, string eventSourceId);
        Task<GetNotificationsResponse> GetNotificationsAsync(string sessionId, NotificationsSearchParams searchParams);
        Task<PluginStatus[]> GetPluginStatusesAsync(string sessionId);
        Task MarkAllNotificationsAsReadAsync(string sessionId);
        Task MarkNotificationsAsReadAsync(string sessionId, string notificationGuid);
        Task ReloadSettingsAsync(string sessionId);
        Task RemoveNotificationsAsync(string sessionId, string notificationGuid);
        /// <summary>
        /// Recipients are user identifiers, and template values travel as TemplateParameter
        /// entries.
        /// </summary>
        Task SendTemplatedEmailAsync(string sessionId, string[] recipientUserIds, string eventSourceId, string spaceId, TemplateParameter[] templateParameters);
        Task<SendEmailResult> SendTestEmailAsync(string sessionId, MailSettings mailSettings, string email);
        Task SetFollowDataAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete);
        Task SetFollowDataForUserAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete, string userGuid);
    }
}
