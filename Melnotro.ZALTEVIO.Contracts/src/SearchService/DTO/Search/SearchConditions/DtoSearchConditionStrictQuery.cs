/*
 * Exact-match condition on one field, with the field name and value kept in a
 * DtoSearchConditionTerm.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionStrictQuery : DtoSearchCondition
    {
        /// <summary>
        /// Leaves Term null, so callers of this constructor must set Term themselves.
        /// </summary>
        public DtoSearchConditionStrictQuery()
        {
        }

        public DtoSearchConditionStrictQuery(string field, string value)
        {
            Term = new DtoSearchConditionTerm { Field = field, Value = value };
        }

        [DataMember]
        public DtoSearchConditionTerm Term { get; set; }
    }
}
