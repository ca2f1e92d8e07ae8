/*
 * A leaf rule holding one verb, rule type, field and value. The debugger shows it as
 * "Single:Verb|Type|Field=Value".
 */
using System.Diagnostics;

namespace Melnotro.ZALTEVIO.Search
{
    [DebuggerDisplay("Single:{Verb}|{Type}|{Field}={Value}")]
    public sealed class SingleRule : Rule
    {
        internal RuleType Type { get; }

        internal string Field { get; }

        internal string Value { get; }

        internal SingleRule(Verb verb, RuleType type, string field, string value)
            : base(verb)
        {
            Type = type;
            Field = field;
            Value = value;
        }

        /// <summary>
        /// Here this is statically typed as SingleRule, so the call binds to the processor's
        /// overload that best matches SingleRule.
        /// </summary>
        public override void Process<TResult>(IRuleProcessor<TResult> processor)
        {
            processor.Process(this);
        }
    }
}
