/*
 * Rule for a numeric range on one field; a null Min or Max is passed unchanged to CreateRange, and
 * Process dispatches to the processor's RangeRule overload.
 */
using System.Diagnostics;

namespace Melnotro.ZALTEVIO.Search
{
    [DebuggerDisplay("Single:{Verb}|{Min}|{Max}")]
    public sealed class RangeRule : Rule
    {
        internal string Field { get; }

        internal double? Min { get; }

        internal double? Max { get; }

        internal RangeRule(Verb verb, string field, double? min, double? max)
            : base(verb)
        {
            Field = field;
            Min = min;
            Max = max;
        }

        public override void Process<TResult>(IRuleProcessor<TResult> processor)
        {
            processor.Process(this);
        }
    }
}
