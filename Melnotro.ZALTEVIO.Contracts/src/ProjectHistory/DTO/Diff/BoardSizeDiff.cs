/*
 * Board size diff entry that carries only the inherited change type.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class BoardSizeDiff : BaseDiff
    {

    }
}
