/*
 * Records a setting's name, old and new values and author. EventType is fixed to SettingChanged in
 * the constructor and cannot change afterwards.
 */
using Melnotro.ZALTEVIO.Notifications;

namespace Melnotro.ZALTEVIO.Data.EDS.SettingsChannel;

public sealed class SettingChangedEvent
{
    public SettingChangedEvent()
    {
        EventType = EventTypeCommonGuid.SettingChanged;
    }

    public string EventType { get; }
    public string Name { get; set; }
    public string NewValue { get; set; }
    public string OldValue { get; set; }
    public string AuthorGuid { get; set; }
}
