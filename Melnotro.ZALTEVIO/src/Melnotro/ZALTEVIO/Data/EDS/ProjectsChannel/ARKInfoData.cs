/*
 * Holds an ARK task's project, task and tenant identifiers, its status and its command text.
 */
namespace Melnotro.ZALTEVIO.Data.EDS.ProjectsChannel;

public class ARKInfoData
{
    public string ProjectGuid { get; set; }

    public string TaskGuid { get; set; }

    public string TaskId { get; set; }

    public string TenantId { get; set; }
    
    public string Status { get; set; }

    public string Command  { get; set; }
}
