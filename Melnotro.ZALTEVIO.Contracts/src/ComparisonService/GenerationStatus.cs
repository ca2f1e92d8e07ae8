/*
 * Generation states for comparison data; default value 0 is InProgress.
 */
namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    public enum GenerationStatus
    {
        InProgress,
        Latest,
        NoData
    }
}
