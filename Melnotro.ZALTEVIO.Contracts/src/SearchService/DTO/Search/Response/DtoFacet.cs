/*
 * A facet in search results: its name, total hits, per-value counters, and minimum and maximum
 * values for range support.
 */
namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoFacet
    {
        public string FacetName { get; set; }

        public long TotalHitCount { get; set; }

        public DtoFacetCounter[] Counters { get; set; }

        public bool SupportRange { get; set; }

        public string MinValue { get; set; }

        public string MaxValue { get; set; }
    }
}
