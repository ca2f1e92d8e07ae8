/*
 * Diff entry for one variant, with UniqueId, Name, OldName and the inherited change type.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    public class VariantDiff : BaseDiff
    {
        public string UniqueId { get; set; }
        public string Name { get; set; }
        public string OldName { get; set; }
    }
}
