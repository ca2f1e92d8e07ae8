/*
 * Request to delete the tag identified by Guid.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Tags
{
    public class DeleteTagItem
    {
        public string Guid { get; set; }
    }
}
