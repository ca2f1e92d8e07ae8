/*
 * Kinds of items a comparison can refer to, numbered 0 to 3.
 */
namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    public enum ComparisonItemType
    {
        GitCommit,
        Isr,
        VaultRelease,
        Upload
    }
}
