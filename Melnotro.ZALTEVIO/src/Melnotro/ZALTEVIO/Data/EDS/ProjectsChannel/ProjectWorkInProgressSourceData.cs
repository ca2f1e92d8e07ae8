/*
 * One work-in-progress source with its VCS revision, its item and item-revision GUIDs, and its
 * creation time.
 */
using System;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ProjectWorkInProgressSourceData
{
    public string Source { get; set; }
    public string VcsRevision { get; set; }

    public string ItemGuid { get; set; }
    public string ItemRevisionGuid { get; set; }
    public DateTime CreatedAt { get; set; }
}
