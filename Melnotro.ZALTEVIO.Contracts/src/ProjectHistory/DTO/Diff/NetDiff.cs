/*
 * Diff entry for one net, named by Name, plus the inherited change type.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class NetDiff : BaseDiff
    {
        public string Name { get; set; }
    }
}
