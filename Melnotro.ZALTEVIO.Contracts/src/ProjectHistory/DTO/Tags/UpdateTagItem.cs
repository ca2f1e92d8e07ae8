/*
 * Request to update the tag identified by Guid with a new Name.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags
{
    public class UpdateTagItem
    {
        public string Guid { get; set; }

        public string Name { get; set; }
    }
}
