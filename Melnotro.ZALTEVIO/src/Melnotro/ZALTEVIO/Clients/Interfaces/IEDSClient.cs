/*
 * Declares an event queue client. Channels and listeners are registered, events are posted, read
 * in batches, and then marked processed or delayed by message id. SessionId is settable on the
 * instance, and no method takes a session parameter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Data.EDS;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface IEDSClient
    {
        Uri ServiceUri { get; }
        string SessionId { get; set; }

        Task DelayEventAsync(string messageId, int delayTime);

        Task PostEventsAsync(string channelName, List<string> events, int delayTime);

        Task ProcessEventsAsync(List<string> messageIds);

        Task<EDSQueueMessageList> ReadEventsAsync(int messageCount, string listenerName, string appId, string appName, string computerName);

        Task RegisterEventChannelAsync(string channelName);

        Task RegisterEventListenerAsync(string listenerName, List<string> channelNames);

        Task UnRegisterEventListenerAsync(string listenerName, List<string> channelNames);

        /// <summary>
        /// Reading can be locked for everyone, or with a list of listeners left unlocked.
        /// </summary>
        Task LockReadEventsAsync();

        Task LockReadEventsAsync(List<string> unlockedListeners);

        Task UnlockReadEventsAsync();

        Task<bool> IsLockReadEventsAsync();

    }
}
