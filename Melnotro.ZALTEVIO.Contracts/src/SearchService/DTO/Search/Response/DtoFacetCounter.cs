/*
 * One facet value with its hit count.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoFacetCounter
    {
        public string Value { get; set; }

        public long Count { get; set; }
    }
}
