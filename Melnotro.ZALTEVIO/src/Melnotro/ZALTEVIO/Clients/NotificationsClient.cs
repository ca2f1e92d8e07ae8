/*
 * Exposes the notification service's SOAP operations as task-returning methods for reading,
 * counting, marking and removing notifications, managing follow data, sending emails and reading
 * plugin statuses. The constructor turns the URL into a Uri and calls Initialize, which builds the
 * SOAP client through ClientFactory with the optional timeout. Each public method forwards its
 * arguments to that one shared client and returns the client's task without awaiting it.
 */
using Melnotro.ZALTEVIO.Clients.Interfaces;
using NotificationsService;
using System;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Thin wrapper over the SOAP client; every call passes the session id explicitly.
    /// </summary>
    public class NotificationsClient : INotificationsClient
    {
        /// <summary>
        /// Assigned only in Initialize, which only the constructor calls, so every method uses the
        /// same client instance for the object's lifetime.
        /// </summary>
        private NotificationsServiceSoapClient client;

        /// <summary>
        /// A null timeout is passed on to the factory.
        /// </summary>
        public NotificationsClient(string serviceUrl) : this(serviceUrl, null) { }

        public NotificationsClient(string serviceUrl, TimeSpan? timeout)
        {
            // A malformed or relative URL throws UriFormatException here, before any client
            // exists.
            Initialize(new Uri(serviceUrl), timeout);
        }

        public Task<GetNotificationsResponse> GetNotificationsAsync(string sessionId, NotificationsSearchParams searchParams)
        {
            // This operation wraps its arguments in a request object, unlike the other calls,
            // which pass them directly.
            return client.GetNotificationsAsync(new GetNotificationsRequest
            {
                sessionId = sessionId,
                searchParams = searchParams
            });
        }

        public Task SetFollowDataAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete)
        {
            // The task is returned unawaited, so service faults reach whoever awaits it rather
            // than being raised here.
            return client.SetFollowDataAsync(sessionId, objectKind, objectToAdd, objectToDelete);
        }

        public Task SetFollowDataForUserAsync(string sessionId, string objectKind, string objectToAdd, string objectToDelete, string userGuid)
        {
            // Identical to SetFollowDataAsync except that userGuid is forwarded as an extra final
            // argument.
            return client.SetFollowDataForUserAsync(sessionId, objectKind, objectToAdd, objectToDelete, userGuid);
        }

        public Task<bool> CheckFollowDataAsync(string sessionId, string objectGuid)
        {
            return client.CheckFollowDataAsync(sessionId, objectGuid);
        }

        public Task<FollowItem[]> CheckFollowsDataAsync(string sessionId, string[] objectGuids)
        {
            // The whole array goes to the service in one request instead of one
            // CheckFollowDataAsync call per guid, and it is forwarded as given.
            return client.CheckFollowsDataAsync(sessionId, objectGuids);
        }

        public Task<int> GetNotificationCountAsync(string sessionId, string eventSourceId)
        {
            return client.GetNotificationCountAsync(sessionId, eventSourceId);
        }

        public Task MarkNotificationsAsReadAsync(string sessionId, string notificationGuid)
        {
            return client.MarkNotificationsAsReadAsync(sessionId, notificationGuid);
        }

        public Task MarkAllNotificationsAsReadAsync(string sessionId)
        {
            // Unlike MarkNotificationsAsReadAsync, no notification guid is sent, so the service is
            // asked to mark all of them.
            return client.MarkAllNotificationsAsReadAsync(sessionId);
        }

        public Task RemoveNotificationsAsync(string sessionId, string notificationGuid)
        {
            return client.RemoveNotificationsAsync(sessionId, notificationGuid);
        }

        public Task ReloadSettingsAsync(string sessionId)
        {
            return client.ReloadSettingsAsync(sessionId);
        }

        public Task<SendEmailResult> SendTestEmailAsync(string sessionId, MailSettings mailSettings, string email)
        {
            return client.SendTestEmailAsync(sessionId, mailSettings, email);
        }

        public Task SendTemplatedEmailAsync(string sessionId, string[] recipientUserIds, string eventSourceId, string spaceId, TemplateParameter[] templateParameters)
        {
            // Both arrays are forwarded unchanged; this wrapper does not check recipients or
            // template parameters.
            return client.SendTemplatedEmailAsync(sessionId, recipientUserIds, eventSourceId, spaceId, templateParameters);
        }

        public Task<PluginStatus[]> GetPluginStatusesAsync(string sessionId)
        {
            return client.GetPluginStatusesAsync(sessionId);
        }

        private void Initialize(Uri serviceUrl, TimeSpan? timeout = null)
        {
            // The constructor always passes its timeout argument, so Initialize's own null default
            // is never used.
            client = ClientFactory.CreateClient<NotificationsServiceSoapClient>(serviceUrl, timeout);
            // Default endpoint behaviors are applied after the client is created, before any call
            // is made.
            ClientUtils.SetDefaultBehaviors(client.Endpoint, nameof(NotificationsClient));
        }
    }
}
