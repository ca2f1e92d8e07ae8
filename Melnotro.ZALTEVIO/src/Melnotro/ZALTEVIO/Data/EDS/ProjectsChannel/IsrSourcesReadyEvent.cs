/*
 * A project event that fixes its type to IsrSourcesReady and adds the sources URL, revision,
 * design and project IDs.
 */
using Melnotro.ZALTEVIO.Projects;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class IsrSourcesReadyEvent : ProjectEventBase
{
    public override ProjectEventType EventType => ProjectEventType.IsrSourcesReady;

    public string IsrSourcesUrl { get; set; }
    public string Revision { get; set; }
    public string DesignId { get; set; }
    public string ProjectId { get; set; }
}
