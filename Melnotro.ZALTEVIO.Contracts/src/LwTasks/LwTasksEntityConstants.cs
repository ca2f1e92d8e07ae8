/*
 * Entity GUID strings for workspaces and managed parts, written uppercase with hyphens.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public static class LwTasksEntityConstants
    {
        public const string WorkspaceEntityGuid = "BBB1C840-37FE-4A39-83FE-DFA5531D643B";
        public const string ManagedPartEntityGuid = "D3D3D3D3-37FE-4A39-33FE-DFA5531D644B";
    }
}
