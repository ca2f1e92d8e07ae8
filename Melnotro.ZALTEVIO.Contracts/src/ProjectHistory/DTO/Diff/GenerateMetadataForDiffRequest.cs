namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    /// <summary>
    /// Request to generate diff metadata for one revision of a project.
    /// </summary>
    public class GenerateMetadataForDiffRequest
    {
        public string SessionID { get; set; }

        public string RepositoryGuid { get; set; }

        public string RepositoryPath { get; set; }

        public string ProjectGuid { get; set; }

        public string ProjectType { get; set; }

        public string Revision { get; set; }

        public string CallbackUrl { get; set; }
    }
}
