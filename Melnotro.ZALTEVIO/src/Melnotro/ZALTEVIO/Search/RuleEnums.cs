/*
 * Internal enums naming the three match kinds and three condition verbs.
 */
namespace Melnotro.ZALTEVIO.Search
{
    internal enum RuleType
    {
        Strict,
        Wildcard,
        Range
    }

    internal enum Verb
    {
        Must,
        MustNot,
        Should
    }
}
