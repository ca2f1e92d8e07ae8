/*
 * Rule node holding an ordered list of child rules under one verb; Process dispatches to the
 * processor's BlockRule overload, which recurses into the children.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Melnotro.ZALTEVIO.Search
{
    [DebuggerDisplay("Block:{Verb}|Rules<{SubRules.Count}>")]
    public sealed class BlockRule : Rule
    {
        public List<Rule> SubRules { get; }

        internal BlockRule(Verb verb, List<Rule> rules)
            : base(verb)
        {
            SubRules = rules;
        }

        public override void Process<TResult>(IRuleProcessor<TResult> processor)
        {
            processor.Process(this);
        }
    }
}
