namespace Melnotro.ZALTEVIO.Clients.Interfaces;

/// <summary>
/// Contract for push notification channels. The string and byte forms of the subscribe, unsubscribe
/// and broadcast messages are meant to carry the same message, so a change to one form has to be
/// made to its pair as well.
/// </summary>
public interface IPushNotificationsClient
{
    /// <summary>
    /// Returns the URL of the named channel for the session.
    /// </summary>
    Task<string> GetChannelUrlAsync(string sessionId, string channelName);

    /// <summary>
    /// Lists the users currently active on the named channel.
    /// </summary>
    Task<List<string>> GetActiveUsersAsync(string sessionId, string channelName);

    /// <summary>
    /// Sends a new vcs revision notification.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="storageId">The storage identifier.</param>
    /// <param name="revisionNumber">The revision number.</param>
    Task NewVcsRevisionAsync(string sessionId, string storageId, int revisionNumber);

    /// <summary>
    /// Sends a new vcs working copy event.
    /// </summary>
    /// <param name="sessionId">The session id.</param>
    /// <param name="storageId">The storage identifier.</param>
    /// <param name="files">The file list.</param>
    void NewVcsWorkingCopyAsync(string sessionId, string storageId, List<string> files);

    /// <summary>
    /// Builds the subscribe message text for a channel; nothing is sent by this call.
    /// </summary>
    string GetSubscribeMessage(string channelName);

    string GetUnSubscribeMessage(string channelName);

    string GetBroadcastMessage(string channelName, string data);

    /// <summary>
    /// Byte form of the broadcast message, for callers that write straight to a socket or buffer.
    /// </summary>
    ReadOnlyMemory<byte> GetBroadcastMessageBytes(string channelName, string data);

    ReadOnlyMemory<byte> GetUnSubscribeMessageBytes(string channelName);

    ReadOnlyMemory<byte> GetSubscribeMessageBytes(string channelName);
}
