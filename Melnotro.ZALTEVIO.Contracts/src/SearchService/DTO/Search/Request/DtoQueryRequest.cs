/*
 * A full search query: the query text, the fields to search and return, filters, sort fields,
 * facets to ignore, paging limits, flags, and the calling app and user. Every property carries
 * DataMember, so DataContract serializers include all of them.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request
{
    [DataContract]
    public class DtoQueryRequest
    {
        [DataMember]
        public string Query { get; set; }

        [DataMember]
        public string[] FieldsToSearchIn { get; set; }

        [DataMember]
        public DtoReturnField[] FieldsToReturn { get; set; }

        [DataMember]
        public DtoDocumentField[] Filters { get; set; }

        [DataMember]
        public DtoSortSearchField[] SortFields { get; set; }

        [DataMember]
        public DtoFacet[] IgnoreFacets { get; set; }

        [DataMember]
        public int Offset { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public int MaxCount { get; set; }

        [DataMember]
        public bool GroupAware { get; set; }

        [DataMember]
        public bool CatOnly { get; set; }

        [DataMember]
        public bool NoFacetRecalc { get; set; }

        [DataMember]
        public string AppName { get; set; }

        [DataMember]
        public string UserGUID { get; set; }
    }
}
