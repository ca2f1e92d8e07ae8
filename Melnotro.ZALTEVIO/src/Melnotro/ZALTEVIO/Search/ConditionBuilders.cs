/*
 * Fluent interfaces for building search conditions. Must, MustNot and Should each open a match
 * builder whose methods return the builder that opened it, and MatchBlock nests a block builder
 * whose End returns the outer builder. For example, root.Should.MatchBlock().Must.MatchStrict(f,
 * v).End yields the root again. Done then takes an IRuleProcessor and returns that processor's
 * TResult type.
 */
namespace Melnotro.ZALTEVIO.Search
{
    public interface IConditionBuilderBase<T>
    {
        IMatchBuilder<T> Should { get; }

        IMatchBuilder<T> MustNot { get; }

        IMatchBuilder<T> Must { get; }
    }

    public interface IBlockConditionBuilderBase<TPrevious, TCurrent> : IConditionBuilderBase<TCurrent>
    {
        TPrevious End { get; }
    }

    public interface IBlockConditionBuilder<TPrevious> : IBlockConditionBuilderBase<TPrevious, IBlockConditionBuilder<TPrevious>>
    {
    }

    public interface IMatchBuilder<TBuilder>
    {
        TBuilder MatchStrict(string field, string value);

        TBuilder MatchWildcard(string field, string value);

        TBuilder MatchRange(string field, double? min, double? max);

        IBlockConditionBuilder<TBuilder> MatchBlock();
    }

    public interface IRootConditionBuilder : IConditionBuilderBase<IRootConditionBuilder>
    {
        TResult Done<TResult>(IRuleProcessor<TResult> processor);
    }

    public interface IRuleProcessor<out TResult>
    {
        void Clear();

        void Process(SingleRule rule);

        void Process(BlockRule rule);

        void Process(RangeRule rule);

        TResult Done();
    }
}
