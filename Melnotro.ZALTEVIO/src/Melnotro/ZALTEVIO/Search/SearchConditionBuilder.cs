/*
 * Root builder: Done replays its top-level rules into the processor, takes the result, then clears
 * the processor for reuse, while its own rules stay.
 */
namespace Melnotro.ZALTEVIO.Search
{
    public sealed class SearchConditionBuilder : ConditionBuilder<IRootConditionBuilder>, IRootConditionBuilder
    {
        public TResult Done<TResult>(IRuleProcessor<TResult> processor)
        {
            foreach (var rule in Rules)
            {
                rule.Process(processor);
            }

            var result = processor.Done();
            processor.Clear();
            return result;
        }
    }
}
