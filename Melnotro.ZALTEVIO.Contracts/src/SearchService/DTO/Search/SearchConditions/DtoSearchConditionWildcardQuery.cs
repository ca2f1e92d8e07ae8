/*
 * Wildcard condition on one field. Like the strict condition, its two-argument constructor builds
 * a DtoSearchConditionTerm, while the parameterless one leaves Term null.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionWildcardQuery : DtoSearchCondition
    {
        public DtoSearchConditionWildcardQuery()
        {
        }

        public DtoSearchConditionWildcardQuery(string field, string value)
        {
            Term = new DtoSearchConditionTerm { Field = field, Value = value };
        }

        [DataMember]
        public DtoSearchConditionTerm Term { get; set; }
    }
}
