/*
 * A keyed, named list entry with a numeric Order, used as the base for status and priority items.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTasksListItemInfo
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public int Order { get; set; }
    }
}
