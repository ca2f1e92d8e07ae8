/*
 * Presents a raw _TQueueMessageList as an enumerable of EDSQueueMessage, and each element is
 * converted in both directions by the two overrides below.
 */
using Melnotro.ZALTEVIO.Common;
using EDSService;

namespace Melnotro.ZALTEVIO.Data.EDS;

/// <summary>
/// Represents a list of queue messages
/// </summary>
public class EDSQueueMessageList : DxpEnumerator<EDSQueueMessage, TQueueMessage>
{
    internal _TQueueMessageList QueueMessageList
    {
        get => (_TQueueMessageList)ListAlu;
        set => ListAlu = value;
    }

    internal EDSQueueMessageList(_TQueueMessageList itemList)
        : base([])
    {
        QueueMessageList = itemList;
    }

    public EDSQueueMessageList()
        : base([])
    {
        QueueMessageList = new _TQueueMessageList();
    }

    /// <summary>
    /// Returns the wrapper's own TQueueMessage, not a copy, so edits made through the wrapper reach
    /// the stored list item.
    /// </summary>
    protected override TQueueMessage VaultTypeToALUType(EDSQueueMessage item)
    {
        return item.QueueMessage;
    }

    /// <summary>
    /// Wraps the raw message without copying it.
    /// </summary>
    protected override EDSQueueMessage ALUTypeToVaultType(TQueueMessage item)
    {
        return new EDSQueueMessage(item);
    }
}
