namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    /// <summary>
    /// Task workflow states; Undefined, at 0, is the default.
    /// </summary>
    public enum LwTaskStatus
    {
        Undefined,
        ToDo,
        InProgress,
        Resolved
    }
}
