/*
 * Exposes the event-service operations as async methods over a generated WCF proxy: posting,
 * delaying, reading and processing events, registering channels and listeners, and locking reads.
 * Every public method builds a fresh proxy through CreateProxyClient and runs one call on it via
 * UsingAsync, so no proxy is shared between calls. SessionId is the only shared mutable state. It
 * is read when each call is made and passed to every operation, so it must be set first. List
 * arguments are converted with ToStringEdsStringList before they are sent.
 */
using System.ServiceModel.Description;
using ZALTEVIO.Extensions;
using Melnotro.ZALTEVIO.Clients.Interfaces;
using Melnotro.ZALTEVIO.Data.EDS;

namespace Melnotro.ZALTEVIO.Clients;

public class EDSClient : IEDSClient
{
    /// <summary>
    /// This is read on every call, not at construction. Most operations pass it twice, as both of
    /// their first two arguments, while the three lock methods pass it once.
    /// </summary>
    public string SessionId { get; set; }
    public Uri ServiceUri { get; private set; }

    private readonly TimeSpan? timeout;

    public EDSClient(string serviceUri)
        : this(serviceUri, null)
    {
    }

    /// <summary>
    /// new Uri throws for a null, malformed or relative string, so a bad address fails here rather
    /// than on the first call.
    /// </summary>
    public EDSClient(string serviceUri, TimeSpan? timeout)
        : this(new Uri(serviceUri), timeout)
    {
    }

    public EDSClient(Uri serviceUri)
        : this(serviceUri, null)
    {
    }

    public EDSClient(Uri serviceUri, TimeSpan? timeout)
    {
        ServiceUri = serviceUri;
        this.timeout = timeout;
    }

    /// <summary>
    /// Combines the stored address and the optional timeout with default endpoint behaviors named
    /// after this class.
    /// </summary>
    private EDSService.EDSServiceClient CreateProxyClient()
    {
        return ClientFactory.CreateClient<EDSService.EDSServiceClient, EDSService.IEDSService>(ServiceUri,
            ClientUtils.GetDefaultEndpointBehaviors(nameof(EDSClient)), timeout);
    }

    public async Task DelayEventAsync(string messageId, int delayTime)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.DelayEventAsync(SessionId, SessionId, messageId, delayTime));
    }

    public async Task PostEventsAsync(string channelName, List<string> events, int delayTime)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.PostEventsAsync(SessionId, SessionId, channelName, events.ToStringEdsStringList(), delayTime));
    }

    public async Task ProcessEventsAsync(List<string> messageIds)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.ProcessEventsAsync(SessionId, SessionId, messageIds.ToStringEdsStringList()));
    }

    public async Task<EDSQueueMessageList> ReadEventsAsync(int messageCount, string listenerName, string appId,
        string appName, string computerName)
    {
        var response = (await CreateProxyClient().UsingAsync(c =>
            c.ReadEventsAsync(SessionId, SessionId, messageCount, listenerName, appId, appName, computerName)));
        // Only the Messages collection of the proxy response is kept, wrapped in this library's
        // own list type.
        return new EDSQueueMessageList(response.Messages);
    }

    public async Task RegisterEventChannelAsync(string channelName)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.RegisterEventChannelAsync(SessionId, SessionId, channelName));
    }

    public async Task RegisterEventListenerAsync(string listenerName, List<string> channelNames)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.RegisterEventListenerAsync(SessionId, SessionId, listenerName, channelNames.ToStringEdsStringList()));
    }

    public async Task UnRegisterEventListenerAsync(string listenerName, List<string> channelNames)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.UnRegisterEventListenerAsync(SessionId, SessionId, listenerName, channelNames.ToStringEdsStringList()));
    }

    /// <summary>
    /// Behaves the same as locking with an empty list of unlocked listeners.
    /// </summary>
    public async Task LockReadEventsAsync()
    {
        await LockReadEventsAsync(new List<string>());
    }

    public async Task LockReadEventsAsync(List<string> unlockedListeners)
    {
        await CreateProxyClient().UsingAsync(c =>
            c.LockReadEventsAsync(SessionId, unlockedListeners.ToStringEdsStringList()));
    }

    public async Task UnlockReadEventsAsync()
    {
        await CreateProxyClient().UsingAsync(c => c.UnlockReadEventsAsync(SessionId));
    }

    public async Task<bool> IsLockReadEventsAsync()
    {
        return (await CreateProxyClient().UsingAsync(c => c.IsLockReadEventsAsync(SessionId))).IsLocked;
    }
}
