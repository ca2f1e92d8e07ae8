/*
 * Holds string constants for the LwTasks client: a global-session header name, a project entity
 * type, an API version, controller and endpoint names, and a task guid parameter name.
 */
namespace Melnotro.ZALTEVIO.Clients.LwTasks;

public static class LwTasksConstants
{
    public const string GlobalSessionIdHeader = "X-ALUGSID";

    public const string EntityTypeProject = "project";

    public const string ApiVersion10 = "1.0";

    public const string TaskControllerName = "task";

    public const string MessageControllerName = "message";

    public const string GeneralTasksEndpointName = "generaltasks";

    public const string MetainfoEndpointName = "metainfo";

    public const string TasksEndpointName = "tasks";

    public const string LwTaskGuidParamName = "LwTaskGuid";
}
