/*
 * A mentioned group, identified only by its Id.
 */
namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskMentionGroupModel
    {
        public string Id { get; set; }
    }
}
