/*
 * Broadcast calls every subscriber synchronously on the caller's thread, and does nothing when
 * there are none.
 */
using System;

namespace MelroVo.InternalNotification;

public class NotificationBus
{
    public event EventHandler<InternalEventArgs> OnEvent;

    public void Broadcast(object sender, string eventId, object data=null)
    {
        var args = new InternalEventArgs(eventId, data);
        OnEvent?.Invoke(sender, args);
    }
}
