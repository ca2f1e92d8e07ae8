/*
 * Supplies the concrete pieces that AbstractRuleProcessor requires: the three occur values and the
 * factories for strict, wildcard, range and boolean conditions. All of them build Dto
 * search-condition objects for the REST search service. VaultServiceRuleProcessor fills the same
 * slots with ALU_ types instead.
 */
using System.Collections.Generic;
using System.Linq;
using Melnotro.ZALTEVIO.Search;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions;

namespace Melnotro.ZALTEVIO.Search
{
    public class SearchServiceRestRuleProcessor : AbstractRuleProcessor<
        DtoSearchCondition,
        DtoSearchConditionOccur,
        DtoSearchConditionBooleanQuery>
    {
        /// <summary>
        /// Virtual so a subclass can change term construction, which affects both strict and
        /// wildcard conditions.
        /// </summary>
        protected virtual DtoSearchConditionTerm CreateTerm(string field, string value)
        {
            return new DtoSearchConditionTerm
            {
                Field = field,
                Value = value,
            };
        }

        protected override DtoSearchConditionOccur Must => DtoSearchConditionOccur.MUST;
        protected override DtoSearchConditionOccur MustNot => DtoSearchConditionOccur.MUST_NOT;
        protected override DtoSearchConditionOccur Should => DtoSearchConditionOccur.SHOULD;

        protected override DtoSearchCondition CreateStrict(string field, string value)
        {
            return new DtoSearchConditionStrictQuery
            {
                Term = CreateTerm(field, value)
            };
        }

        protected override DtoSearchCondition CreateWildcard(string field, string value)
        {
            return new DtoSearchConditionWildcardQuery
            {
                Term = CreateTerm(field, value)
            };
        }

        /// <summary>
        /// Select is lazy, but ToList runs it immediately. The rules sequence is enumerated once,
        /// and the item order follows it.
        /// </summary>
        protected override DtoSearchConditionBooleanQuery CreateBoolean(IEnumerable<ConvertedRule> rules)
        {
            return new DtoSearchConditionBooleanQuery
            {
                Items = rules.Select(c => new DtoSearchConditionBooleanQueryItem
                {
                    Occur = c.Occurs,
                    Item = c.Condition
                }).ToList()
            };
        }

        /// <summary>
        /// Both bounds are sent as inclusive and typed as double. With min 1 and max 5, the values
        /// 1 and 5 both lie inside the requested range.
        /// </summary>
        protected override DtoSearchCondition CreateRange(string field, double? min, double? max)
        {
            return new DtoSearchConditionRangeQuery
            {
                Field = field,
                FieldType = DtoFieldType.DoubleType,
                MinInclusive = true,
                MaxInclusive = true,
                Min = min,
                Max = max,
            };
        }
    }
}
