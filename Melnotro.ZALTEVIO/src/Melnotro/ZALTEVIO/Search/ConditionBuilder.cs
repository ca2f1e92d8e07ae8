/*
 * Base of the fluent builders: each read of Must, MustNot or Should creates a match builder that
 * appends its rule to this builder's list.
 */
using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Search
{
    public class ConditionBuilder<T> : IConditionBuilderBase<T>
    {
        protected List<Rule> Rules { get; } = new List<Rule>();

        public IMatchBuilder<T> MustNot => new MatchBuilder<T>(this, Rules.Add, Verb.MustNot);

        public IMatchBuilder<T> Must => new MatchBuilder<T>(this, Rules.Add, Verb.Must);

        public IMatchBuilder<T> Should => new MatchBuilder<T>(this, Rules.Add, Verb.Should);
    }
}
