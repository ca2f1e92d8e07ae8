/*
 * Second step of the fluent chain: it keeps the chosen verb, turns one match call into a rule
 * passed to the owning builder's add action, and returns that builder cast to T so the caller can
 * continue.
 */
using System;

namespace Melnotro.ZALTEVIO.Search
{
    internal sealed class MatchBuilder<T> : IMatchBuilder<T>
    {
        private readonly Verb _verb;
        private readonly Action<Rule> _addToParent;
        private readonly object _builder;

        public MatchBuilder(object builder, Action<Rule> addToParent, Verb verb)
        {
            _builder = builder;
            _verb = verb;
            _addToParent = addToParent;
        }

        /// <summary>
        /// The block shares the parent's add action and verb; nothing is added until its End is
        /// read.
        /// </summary>
        public IBlockConditionBuilder<T> MatchBlock()
        {
            return new BlockConditionBuilder<T>(_builder, _addToParent, _verb);
        }

        public T MatchStrict(string field, string value)
        {
            _addToParent(new SingleRule(_verb, RuleType.Strict, field, value));
            return (T)_builder;
        }

        public T MatchWildcard(string field, string value)
        {
            _addToParent(new SingleRule(_verb, RuleType.Wildcard, field, value));
            return (T)_builder;
        }

        public T MatchRange(string field, double? min, double? max)
        {
            _addToParent(new RangeRule(_verb, field, min, max));
            return (T)_builder;
        }
    }
}
