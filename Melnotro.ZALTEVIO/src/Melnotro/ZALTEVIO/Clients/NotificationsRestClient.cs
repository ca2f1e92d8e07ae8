using Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients
{
    /// <summary>
    /// Fixes one session id for its whole life; every call sends it to the shared REST client.
    /// </summary>
    [Obsolete("Please use NotificationsServiceRestClient which is not assigned to one single session.")]
    public class NotificationsRestClient
    {
        private readonly string sessionId;
        private readonly NotificationsServiceRestClient client;

        public NotificationsRestClient(string sessionId, string serviceUrl, string apiVersion)
        {
            this.sessionId = sessionId;
            // A new REST client is created for each wrapper instance.
            this.client = new NotificationsServiceRestClient(serviceUrl, apiVersion);
        }

        /// <summary>
        /// The method allows internal services to send messages to be displayed and stored in the user notifications.
        /// Examples of internal services: discussions, file storage.
        /// </summary>
        public Task AddOrUpdateNtfMessage(NtfMessage ntfMessage)
        {
            return client.AddOrUpdateNtfMessage(sessionId, ntfMessage);
        }

        /// <summary>
        /// The method allows internal services to send messages to be displayed and stored in the user notifications.
        /// Examples of internal services: discussions, file storage.
        /// </summary>
        public Task AddOrUpdateNtfMessages(List<NtfMessage> ntfMessages)
        {
            return client.AddOrUpdateNtfMessages(sessionId, ntfMessages);
        }

        /// <summary>
        /// The method is used by all system services to read message notifications.
        /// All parameters, including ObjectKinds should strictly match the values saved during message adding.
        /// </summary>
        public Task<NtfMessages> GetNtfMessagesForObject(string objectGuid)
        {
            // Returns messages only when stored object kinds and parameters match exactly.
            return client.GetNtfMessagesForObject(sessionId, objectGuid);
        }

        /// <summary>
        /// The method is used by all system services to get notification messages by reference id.
        /// All parameters, including ObjectKinds should strictly match the values saved during message adding.
        /// </summary>
        public Task<NtfMessage> GetNtfMessage(string messageGuid)
        {
            return client.GetNtfMessage(sessionId, messageGuid);
        }

        /// <summary>
        /// The method allows internal services to read notification messages to be displayed in the notification topbar.
        /// All parameters, including ObjectKinds should strictly match the values saved during message adding.
        /// </summary>
        public Task<NtfMessages> GetNtfMessagesForObject(string objectGuid, NtfMessagesFilter filter = null)
        {
            // The null filter default lets this overload serve the same calls as the one-argument
            // version; an explicit null keeps filtering off.
            return client.GetNtfMessagesForObject(sessionId, objectGuid, filter);
        }

        /// <summary>
        /// The method allows to remove a notification message by provided guid.
        /// </summary>
        public Task RemoveNtfMessage(string messageGuid)
        {
            return client.RemoveNtfMessage(sessionId, messageGuid);
        }

        /// <summary>
        /// The method allows to remove notification messages by provided guids.
        /// </summary>
        public Task RemoveNtfMessages(List<string> messageGuids)
        {
            return client.RemoveNtfMessages(sessionId, messageGuids);
        }


        /// <summary>
        /// The method allows to get the last NMS update date time.
        /// </summary>
        public Task<NotificationVersion> GetCurrentNotificationVersion()
        {
            // Unlike the other calls, this one sends no session id.
            return client.GetCurrentNotificationVersion();
        }
    }
}
