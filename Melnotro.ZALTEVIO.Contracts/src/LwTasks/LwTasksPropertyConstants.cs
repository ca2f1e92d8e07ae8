/*
 * Property names used with LwTasks; each value is spelled exactly as its identifier, so stored
 * names and constant names match one to one.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public static class LwTasksPropertyConstants
    {
        public const string LwTaskId = "LwTaskId";
        public const string LwTaskHrid = "LwTaskHrid";
        public const string LwTaskStatus = "LwTaskStatus";
        public const string LwTaskPriority = "LwTaskPriority";
        public const string LwTaskLastModifiedAt = "LwTaskLastModifiedAt";
        public const string IsCreatedFromLwTasksDashboard = "IsCreatedFromLwTasksDashboard";
        public const string DesignReviewId = "DesignReviewId";
    }
}
