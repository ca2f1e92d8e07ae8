/*
 * Wildcard search condition subtype that adds no members of its own; both constructors hand off to
 * the base class, passing field and value through unchanged.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionWildcardQueryNoStopWords : DtoSearchConditionWildcardQuery
    {
        public DtoSearchConditionWildcardQueryNoStopWords()
        {
        }

        public DtoSearchConditionWildcardQueryNoStopWords(string field, string value) : base(field, value)
        {

        }
    }
}
