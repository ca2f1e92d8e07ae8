/*
 * Fills the same AbstractRuleProcessor slots as SearchServiceRestRuleProcessor, but builds ALU_
 * types for the vault service. Range conditions are not supported, so any range rule fails with
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Search;
using VaultService;

namespace Melnotro.ZALTEVIO.Search
{
    public class VaultServiceRuleProcessor : AbstractRuleProcessor<
            ALU_SearchCondition,
            ALU_SearchConditionOccur,
            ALU_SearchConditionBooleanQuery>
    {
        /// <summary>
        /// Virtual so a subclass can change term construction for both strict and wildcard
        /// conditions.
        /// </summary>
        protected virtual ALU_SearchConditionTerm CreateTerm(string field, string value)
        {
            return new ALU_SearchConditionTerm
            {
                Field = field,
                Value = value,
            };
        }

        protected override ALU_SearchConditionOccur Must => ALU_SearchConditionOccur.scoMust;
        protected override ALU_SearchConditionOccur MustNot => ALU_SearchConditionOccur.scoMustNot;
        protected override ALU_SearchConditionOccur Should => ALU_SearchConditionOccur.scoShould;

        protected override ALU_SearchCondition CreateStrict(string field, string value)
        {
            return new ALU_SearchConditionStrictQuery
            {
                Term = CreateTerm(field, value)
            };
        }

        protected override ALU_SearchCondition CreateWildcard(string field, string value)
        {
            return new ALU_SearchConditionWildcardQuery
            {
                Term = CreateTerm(field, value)
            };
        }

        protected override ALU_SearchCondition CreateRange(string field, double? min, double? max)
        {
            throw new NotSupportedException();
        }

        protected override ALU_SearchConditionBooleanQuery CreateBoolean(IEnumerable<ConvertedRule> rules)
        {
            // The item list is created up front, so an empty rules sequence gives a boolean query
            // with an empty, non-null list.
            var result = new ALU_SearchConditionBooleanQuery
            {
                Items = new _ALU_SearchConditionBooleanQueryItemList()
            };

            // Rules are read once, in order, and each one becomes a single item pairing its occur
            // value with its condition.
            foreach (var rule in rules)
            {
                var item = new ALU_SearchConditionBooleanQueryItem
                {
                    Occur = rule.Occurs,
                    Item = rule.Condition
                };

                result.Items.Add(item);
            }

            return result;
        }
    }
}
