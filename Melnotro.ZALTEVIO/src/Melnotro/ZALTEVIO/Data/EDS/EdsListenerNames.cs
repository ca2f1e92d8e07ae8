/*
 * Constant names for EDS listeners, read through the type name. ProjectsSystemListener's value
 * carries the same "v2" suffix as ProjectSystemChannelName's value.
 */
namespace Melnotro.ZALTEVIO.Data.EDS;

public sealed class EdsListenerNames
{
    public const string ProjectsSystemListener                  = "ProjectsSystemListenerv2";
    public const string ComponentHealthListener                 = "ComponentHealthListener";
    public const string InUseListener                           = "InUseListener";
    public const string GenerationManagerListener               = "GenerationManagerListener";
    public const string LwTasksListener                         = "LwTasksListener";
    public const string BomWorkerListener                       = "BomWorkerListener";
}
