/*
 * Request to add a tag called Name to the history event with EventGuid.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags
{
    public class AddTagItem
    {
        public string EventGuid { get; set; }

        public string Name { get; set; }
    }
}
