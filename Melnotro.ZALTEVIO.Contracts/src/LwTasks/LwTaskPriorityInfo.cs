/*
 * Priority list item; it adds nothing to the key, name and order it inherits.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskPriorityInfo : LwTasksListItemInfo
    {
    }
}
