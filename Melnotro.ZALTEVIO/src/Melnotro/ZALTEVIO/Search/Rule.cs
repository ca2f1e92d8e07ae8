/*
 * Base rule node with a verb; Process double-dispatches to the processor overload for the concrete
 * type.
 */
namespace Melnotro.ZALTEVIO.Search
{
    public abstract class Rule
    {
        internal Verb Verb { get; }

        internal Rule(Verb verb)
        {
            this.Verb = verb;
        }

        public abstract void Process<TResult>(IRuleProcessor<TResult> processor);
    }
}
