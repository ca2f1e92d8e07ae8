/*
 * Abstract base for project events. Each subclass fixes EventType, and the project, author GUID
 * and time are shared by all of them.
 */
using System;
using Melnotro.ZALTEVIO.Projects;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public abstract class ProjectEventBase
{
    public abstract ProjectEventType EventType { get; }

    public ProjectData Project { get; set; }
    public string AuthorGuid { get; set; }
    public DateTime OccuredAt { get; set; }
}
