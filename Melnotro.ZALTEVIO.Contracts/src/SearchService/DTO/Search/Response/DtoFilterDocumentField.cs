/*
 * A field name with several values to filter on.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoFilterDocumentField
    {
        public string Name { get; set; }

        public string[] Values { get; set; }
    }
}
