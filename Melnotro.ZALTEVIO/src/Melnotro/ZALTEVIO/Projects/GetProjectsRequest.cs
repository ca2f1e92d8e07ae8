using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Projects
{
/// <summary>
/// Request to retrieve projects by its GUID
/// </summary>
public class GetProjectsRequest
{
    /// <summary>
    /// GUIDs list of projects to retrieve.
    /// </summary>
    public List<string> ProjectIds { get; set; }

    /// <summary>
    /// True to include deleted projects in result, False to exclude.
    /// </summary>
    public bool IncludeDeleted { get; set; }
    
    /// <summary>
    /// True to include project parameters in result, False to exclude.
    /// </summary>
    public bool IncludeParameters { get; set; }
}
}
