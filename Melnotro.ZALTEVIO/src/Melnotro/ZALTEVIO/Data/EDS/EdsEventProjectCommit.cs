using System.Collections.Generic;

namespace Melnotro.ZALTEVIO.Data.EDS;

public class EdsEventProjectCommit : EdsEventProjectBase
{
    /// <summary>
    /// Unique identifier for data stored in data store (S3).
    /// </summary>
    public string StorageId { get; set; }

    /// <summary>
    /// Number of files commited
    /// </summary>	
    public int NumberOfDocuments { get; set; }

    /// <summary>
    /// Never initialised here, so it is null until the sender sets it.
    /// </summary>
    public List<ProjectCommitFileMetadata> PreviewImagesList { get; set; }

    public bool WorkingCopy { get; set; }

    /// <summary>
    /// Always Commit for this type.
    /// </summary>
    public override EdsEventProjectType MessageType => EdsEventProjectType.Commit;
}
