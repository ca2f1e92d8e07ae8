/*
 * A search document stored as an array of fields.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoDocument
    {
        public DtoDocumentField[] Fields { get; set; }
    }
}
