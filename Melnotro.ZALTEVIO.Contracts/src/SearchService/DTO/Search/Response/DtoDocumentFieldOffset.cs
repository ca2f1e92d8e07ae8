/*
 * A span within a field value, given as a start offset and a length.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoDocumentFieldOffset
    {
        public int Offset { get; set; }

        public int Length { get; set; }
    }
}
