/*
 * Describes a committed file's storage and revision, with static path tests for preview files.
 */
namespace Melnotro.ZALTEVIO.Data.EDS;

public class ProjectCommitFileMetadata
{
    public string StorageId { get; set; }

    public string RevisionId { get; set; }

    public string FilePath { get; set; }

    public string Url { get; set; }

    public string Version { get; set; }

    /// <summary>
    /// Upper-cases the path first, so the test ignores case: "a/Preview/x.png" matches. A null path
    /// throws.
    /// </summary>
    public static bool CheckForPreviewFileByPath(string path)
    {
        return path.ToUpper().Contains("PREVIEW");
    }

    /// <summary>
    /// The test is case-sensitive: "x.SchDoc.big" matches, but "x.schdoc.big" does not.
    /// </summary>
    public static bool CheckForPreviewSchematicFileByPath(string path)
    {
        return path.Contains("SchDoc.big");
    }

    public static bool CheckForPreviewPcbFileByPath(string path)
    {
        return path.Contains("PcbDoc.big");
    }
}
