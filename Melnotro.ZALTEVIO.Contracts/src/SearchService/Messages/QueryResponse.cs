/*
 * Query result holding scored documents, facet counters, filter fields and a total, plus the
 * CatOnly and NoFacetRecalc flags, on top of ResponseBase.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class QueryResponse : ResponseBase
    {
        [DataMember]
        public DtoScoredDocument[] Documents { get; set; }

        [DataMember]
        public DtoFacet[] FacetedCounters { get; set; }

        [DataMember]
        public DtoFilterDocumentField[] Filters { get; set; }

        /// <summary>
        /// Total is stored apart from Documents, so nothing in this type ties it to the array
        /// length.
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        [DataMember]
        public bool CatOnly { get; set; }

        [DataMember]
        public bool NoFacetRecalc { get; set; }
    }
}
