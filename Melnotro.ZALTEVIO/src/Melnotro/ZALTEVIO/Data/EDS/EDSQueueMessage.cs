using System;

namespace Melnotro.ZALTEVIO.Data.EDS;

/// <summary>
/// Represents a message stored in the queue
/// </summary>
public class EDSQueueMessage
{
    internal EDSService.TQueueMessage QueueMessage { get; set; }

    /// <summary>
    /// Can only be called from inside this class. Other code wraps an existing TQueueMessage.
    /// </summary>
    private EDSQueueMessage()
    {
        QueueMessage = new EDSService.TQueueMessage();
    }

    /// <summary>
    /// Every property below reads and writes this record.
    /// </summary>
    internal EDSQueueMessage(EDSService.TQueueMessage queueMessage)
    {
        QueueMessage = queueMessage;
    }

    /// <summary>
    /// Message unique ID
    /// </summary>
    public string Id
    {
        get => QueueMessage.ID;
        set => QueueMessage.ID = value;
    }

    /// <summary>
    /// Unique ID of the topic/queue
    /// </summary>
    public string QueueId
    {
        get => QueueMessage.QueueID;
        set => QueueMessage.QueueID = value;
    }

    /// <summary>
    /// Logical name of the channel/topic the message belong to
    /// </summary>	
    public string Channel
    {
        get => QueueMessage.Channel;
        set => QueueMessage.Channel = value;
    }

    /// <summary>
    /// Unique ID of the channel/topic the message belong to
    /// </summary>	
    public string ChannelId
    {
        get => QueueMessage.ChannelID;
        set => QueueMessage.ChannelID = value;
    }

    /// <summary>
    /// Message content
    /// </summary>	
    public string Content
    {
        get => QueueMessage.Content;
        set => QueueMessage.Content = value;
    }

    /// <summary>
    /// Time from which the message was created (UTC)
    /// </summary>	
    public DateTime SentTime
    {
        get => QueueMessage.SentTime;
        set => QueueMessage.SentTime = value;
    }

    /// <summary>
    /// Defines if individual messages in a queue are invisible from a subscriber's perspective
    /// </summary>
    public int DelayTime
    {
        get => QueueMessage.DelayTime;
        set => QueueMessage.DelayTime = value;
    }

    /// <summary>
    /// Includes the full Content, so the string grows with the payload size. SentTime is formatted
    /// with the current culture.
    /// </summary>
    public override string ToString()
    {
        return $"Id: {Id}, QueueID: {QueueId}, ChannelId: {ChannelId}, Channel: {Channel}, SentTime: {SentTime}, DelayTime: {DelayTime}, Content: {Content}";
    }
}
