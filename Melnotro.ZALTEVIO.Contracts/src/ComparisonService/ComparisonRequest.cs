/*
 * Compare request naming a source and a target, each as a revision id paired with a
 * ComparisonItemType.
 */
namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    /// <summary>
    /// Request to compare two items
    /// </summary>
    public class ComparisonRequest
    {
        public string SourceRevisionId { get; set; }

        public ComparisonItemType SourceType { get; set; }

        public string TargetRevisionId { get; set; }

        public ComparisonItemType TargetType { get; set; }
    }
}
