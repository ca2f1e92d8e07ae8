/*
 * Describes a search: the condition, sort fields, the fields to return, a Start and Limit pair,
 * and flags for facets, debug output and field-name case handling. It does not derive from
 * RequestBase.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class SearchRequest
    {
        [DataMember]
        public DtoSearchCondition Condition { get; set; }

        [DataMember]
        public DtoSortSearchField[] SortFields { get; set; }

        [DataMember]
        public string[] ReturnFields { get; set; }

        /// <summary>
        /// Start and Limit are plain ints that default to 0 when not set, and no range is checked
        /// here.
        /// </summary>
        [DataMember]
        public int Start { get; set; }

        [DataMember]
        public int Limit { get; set; }

        [DataMember]
        public bool IncludeFacets { get; set; }

        /// <summary>
        /// This flag and the two after it are marked as not required, so a payload may leave them
        /// out and they then stay false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool UseOnlyBestFacets { get; set; }

        [DataMember(IsRequired = false)]
        public bool IncludeDebugInfo { get; set; }

        [DataMember(IsRequired = false)]
        public bool IgnoreCaseFieldNames { get; set; }
    }
}
