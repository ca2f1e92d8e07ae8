/*
 * Workspace event carrying only its event name string.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.TesWorkspaceChannel;

public class WorkspaceEvent
{
    public string EventName { get; set; }
}
