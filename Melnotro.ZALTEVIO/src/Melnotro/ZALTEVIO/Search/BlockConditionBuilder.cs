/*
 * Collects rules inside a nested block; reading End wraps them in one BlockRule with the opening
 * verb and hands it to the parent's add action.
 */
using System;

namespace Melnotro.ZALTEVIO.Search
{
    internal sealed class BlockConditionBuilder<T> : ConditionBuilder<IBlockConditionBuilder<T>>, IBlockConditionBuilder<T>
    {
        private readonly object _builder;
        private readonly Action<Rule> _addToParent;
        private readonly Verb _verb;

        public BlockConditionBuilder(object builder, Action<Rule> addToParent, Verb verb)
        {
            _builder = builder;
            _addToParent = addToParent;
            _verb = verb;
        }

        /// <summary>
        /// Each read adds another BlockRule, and it returns the outer builder so chaining resumes
        /// at the parent level.
        /// </summary>
        public T End
        {
            get
            {
                var rule = new BlockRule(_verb, Rules);
                _addToParent(rule);
                return (T)_builder;
            }
        }
    }
}
