/*
 * Request to upload a design to the viewer. DTOViewerAdditionalInfo carries paired source and
 * target ids, names, preview URLs and release titles, plus a compare URL and a revision.
 */
namespace Melnotro.ZALTEVIO.Contracts.Viewer.DTO
{
    public sealed class DTOUploadDesignRequest
    {
        /// <summary>
        /// HideSrc is a nullable bool, so an unset value can be told apart from false.
        /// </summary>
        public bool? HideSrc { get; set; }

        public string Host { get; set; }
     
        public string Origin { get; set; }

        /// <summary>
        /// Outputs is an OutputterKind flag set; OutputterKindExtensions.ToSeparatedString turns a
        /// combined value into a comma-separated list of names.
        /// </summary>
        public OutputterKind Outputs { get; set; }

        public string SrcPath { get; set; }

        public string SrcType { get; set; }

        public string DesignId { get; set; }

        /// <summary>
        /// DesignType and DesignSubType use the same enum type, so any DesignType value can go in
        /// either property.
        /// </summary>
        public DesignType DesignType { get; set; }

        public DesignType DesignSubType { get; set; }

        public string Revision { get; set; }

        public DTOViewerAdditionalInfo AdditionalInfo { get; set; }

        public string ConvertSourceUrl { get; set; }
    }

    /// <summary>
    /// Most members come in Source and Target pairs for the two sides of a compare. The two
    /// schematic types are plain ints, not an enum, so they default to 0.
    /// </summary>
    public class DTOViewerAdditionalInfo 
    {
        public string UserId { get; set; }

        public string FabricationRevisionSourceId { get; set; }

        public string FabricationRevisionTargetId { get; set; }

        public string SourceSubjectId { get; set; }

        public string TargetSubjectId { get; set; }

        public string SourceSubjectName { get; set; }

        public string TargetSubjectName { get; set; }

        public string SourceSubjectPreviewUrl { get; set; }

        public string TargetSubjectPreviewUrl { get; set; }

        public string CompareURL { get; set; }

        /// <summary>
        /// This Revision is a separate property from the request's own Revision; setting one does
        /// not set the other.
        /// </summary>
        public string Revision { get; set; }

        public string SchematicRevisionSourceId { get; set; }

        public string SchematicRevisionTargetId { get; set; }

        public string SourceReleaseTitle { get; set; }

        public string TargetReleaseTitle { get; set; }

        public int SchematicSourceType { get; set; }

        public int SchematicTargetType { get; set; }

        public string FabricationRevisionSourceHrid { get; set; }

        public string FabricationRevisionTargetHrid { get; set; }

        public string FabricationRevisionCompareId { get; set; }

        public string SourceProjectId { get; set; }

        public string TargetProjectId { get; set; }
    }
}
