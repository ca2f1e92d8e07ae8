/*
 * Carries one project event: its type, project and ACL records, creator, flags, message, preview
 * URL, WIP, release and ARK details, and affected users.
 */
using System;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Projects;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ProjectEventData
{
    public ProjectEventType EventType { get; set; }
    public ProjectData Object { get; set; }
    public AclData AclData { get; set; }
    public DateTime CreatedAt { get; set; }
    public string CreatedByGuid { get; set; }
    public string CreatedByName { get; set; }
    public bool IsCloud { get; set; }
    public string Message { get; set; }
    public string PreviewUrl { get; set; }
    public ProjectWorkInProgressInfoData WorkInProgressInfo { get; set; }
    public ReleaseInfoData ReleasesInfo { get; set; }
    public ARKInfoData ARKInfo { get; set; }
    /// <summary>
    /// A read-only collection, so receivers can enumerate the GUIDs but this property offers no way
    /// to add or remove them.
    /// </summary>
    public IReadOnlyCollection<string> EffectivelyAffectedUserGuids { get; set; }
}
