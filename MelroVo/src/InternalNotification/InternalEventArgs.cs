/*
 * Immutable event payload: a string event id plus optional data whose type depends on the event.
 */
using System;

namespace MelroVo.InternalNotification;

public sealed class InternalEventArgs : EventArgs
{
    public InternalEventArgs(string eventId, object data)
    {
        EventId = eventId;
        Data = data;
    }
    public string EventId { get; }
    public object Data { get; }
}
