/*
 * LwTask priorities rising from Low 1 to Highest 4; Undefined is 0.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks.Enum
{
    public enum LwTaskPriority
    {
        Undefined,
        Low,
        Medium,
        High,
        Highest,
    }
}
