/*
 * Turns a tree of search rules into a query of type TResult for some search backend. Derived
 * classes supply the three occurrence values and the factories for strict, wildcard, range and
 * boolean conditions. This base maps each rule's verb to an occurrence and pairs it with the
 * condition it builds. Top-level rules arrive one at a time through the Process overloads and
 * collect in a private list until Done combines them with CreateBoolean, and Clear empties the
 * list so the processor can be reused. Block rules recurse: their sub-rules are converted and
 * combined into a nested boolean that is added as one condition.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Search
{
    public abstract class AbstractRuleProcessor<TCondition, TOccurs, TResult> : IRuleProcessor<TResult> where TResult : TCondition
    {
        /// <summary>
        /// Pairs a built condition with the occurrence its verb maps to; CreateBoolean receives a
        /// sequence of these.
        /// </summary>
        protected struct ConvertedRule
        {
            public ConvertedRule(TCondition condition, TOccurs occurs)
            {
                Condition = condition;
                Occurs = occurs;
            }

            public TCondition Condition { get; }
            public TOccurs Occurs { get; }
        }

        /// <summary>
        /// Top-level rules converted so far, in arrival order; this state persists across Process
        /// calls until Clear.
        /// </summary>
        private readonly List<ConvertedRule> rules;

        protected abstract TOccurs Must { get; }

        protected abstract TOccurs MustNot { get; }

        protected abstract TOccurs Should { get; }

        protected abstract TCondition CreateStrict(string field, string value);

        protected abstract TCondition CreateWildcard(string field, string value);

        protected abstract TCondition CreateRange(string field, double? min, double? max);

        protected abstract TResult CreateBoolean(IEnumerable<ConvertedRule> rule);

        private TOccurs Convert(Verb verb)
        {
            switch (verb)
            {
                case Verb.Must:
                    return Must;
                case Verb.MustNot:
                    return MustNot;
                case Verb.Should:
                    return Should;
                default:
                    break;
            }

            throw new ArgumentException(nameof(verb));
        }

        private TCondition Create(RuleType type, string field, string value)
        {
            switch (type)
            {
                case RuleType.Strict:
                    return CreateStrict(field, value);
                case RuleType.Wildcard:
                    return CreateWildcard(field, value);
            }

            // Rule types other than Strict and Wildcard end here with ArgumentException; ranges go
            // through the separate overload.
            throw new ArgumentException(nameof(type));
        }

        private TCondition Create(string field, double? min, double? max)
        {
            return CreateRange(field, min, max);
        }

        private ConvertedRule Convert(RangeRule rule)
        {
            TCondition condition = Create(rule.Field, rule.Min, rule.Max);
            return new ConvertedRule(condition, Convert(rule.Verb));
        }

        private ConvertedRule Convert(SingleRule rule)
        {
            TCondition condition = Create(rule.Type, rule.Field, rule.Value);
            return new ConvertedRule(condition, Convert(rule.Verb));
        }

        private ConvertedRule Convert(BlockRule rule)
        {
            TResult subRule = CreateBoolean(Convert(rule.SubRules));
            // The double cast is allowed because TResult derives from TCondition, so a nested
            // boolean can stand wherever a single condition can.
            return new ConvertedRule((TCondition)(object)subRule, Convert(rule.Verb));
        }

        /// <summary>
        /// This is a lazy sequence: sub-rules are converted only as CreateBoolean enumerates them,
        /// and a Rule of any other subtype yields nothing.
        /// </summary>
        private IEnumerable<ConvertedRule> Convert(IEnumerable<Rule> subRules)
        {
            foreach (Rule subRule in subRules)
            {
                switch (subRule)
                {
                    case SingleRule single:
                        yield return Convert(single);
                        break;
                    case BlockRule block:
                        yield return Convert(block);
                        break;
                    case RangeRule range:
                        yield return Convert(range);
                        break;
                }
            }
        }

        protected AbstractRuleProcessor()
        {
            rules = new List<ConvertedRule>();
        }

        public void Clear()
        {
            rules.Clear();
        }

        public void Process(SingleRule rule)
        {
            rules.Add(Convert(rule));
        }

        public void Process(BlockRule rule)
        {
            rules.Add(Convert(rule));
        }

        public void Process(RangeRule rule)
        {
            rules.Add(Convert(rule));
        }

        public TResult Done()
        {
            return CreateBoolean(rules);
        }
    }
}
