/*
 * Status list item; it adds nothing to the inherited key, name and order.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskStatusInfo: LwTasksListItemInfo
    {
    }
}
