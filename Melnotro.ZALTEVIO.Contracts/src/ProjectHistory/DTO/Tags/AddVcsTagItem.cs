/*
 * Request to add a tag called Name to a VCS version rather than to an event.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags
{
    public class AddVcsTagItem
    {
        public string VcsVersion { get; set; }

        public string Name { get; set; }
    }
}
