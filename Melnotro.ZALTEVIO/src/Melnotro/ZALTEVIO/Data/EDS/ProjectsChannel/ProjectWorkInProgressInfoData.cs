/*
 * Lists work-in-progress sources, and Sources starts empty rather than null.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ProjectWorkInProgressInfoData
{
    public List<ProjectWorkInProgressSourceData> Sources { get; set; } = [];
}
