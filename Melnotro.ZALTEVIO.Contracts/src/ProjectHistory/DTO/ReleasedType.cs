/*
 * Release kinds; OTHER is value 0 and so the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public enum ReleasedType
    {
        OTHER,
        SRC,
        ASM,
        FAB
    }
}
