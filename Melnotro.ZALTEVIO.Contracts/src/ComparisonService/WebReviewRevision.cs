namespace Melnotro.ZALTEVIO.Contracts.ComparisonService
{
    /// <summary>
    /// Returned Revision Information object
    /// </summary>
    public class WebReviewRevision
    {
        /// <summary>
        /// Generation status of review
        /// </summary>
        public GenerationStatus GenerationStatus { get; set; }

        /// <summary>
        /// Generation message which contains any status about review
        /// </summary>
        public string GenerationMessage { get; set; }

        /// <summary>
        /// Identifier of revision in database schema
        /// </summary>
        public string RevisionGuid { get; set; }
    }
}
