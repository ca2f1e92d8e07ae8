namespace Melnotro.ZALTEVIO.Data.EDS.SettingsChannel;

public sealed class SettingChangedEvent
{
    public SettingChangedEvent()
    {
        // Every instance gets this fixed identifier, and with no setter it never changes.
        EventType = "F5E6C398-A077-49BE-A470-DD86748AF4AC";
    }

    public string EventType { get; }
    public string Name { get; set; }
    public string NewValue { get; set; }
    public string OldValue { get; set; }
    public string AuthorGuid { get; set; }
}
