/*
 * Search result holding scored documents, facet counters, an int total and debug info that may be
 * left out of the payload, on top of ResponseBase.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class SearchResponse : ResponseBase
    {
        [DataMember]
        public DtoScoredDocument[] Documents { get; set; }

        [DataMember]
        public DtoFacet[] FacetedCounters { get; set; }

        [DataMember]
        public int Total { get; set; }

        [DataMember(IsRequired = false)]
        public DebugInfo Debug { get; set; }
    }
}
