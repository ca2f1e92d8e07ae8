/*
 * Diff entry for one layer, named by Name, plus the inherited change type.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class LayersDiff: BaseDiff
    {
        public string Name { get; set; }
    }
}
