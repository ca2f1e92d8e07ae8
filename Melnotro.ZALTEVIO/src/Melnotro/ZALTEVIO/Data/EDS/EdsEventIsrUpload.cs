namespace Melnotro.ZALTEVIO.Data.EDS;

/// <summary>
/// Upload notification. Timestamp is a plain long with no unit enforced, and RevisionId is an int
/// here.
/// </summary>
public class EdsEventIsrUpload
{
    /// <summary>
    /// Unique identifier for data stored in data store (S3).
    /// </summary>
    public string StorageId { get; set; }

    /// <summary>
    /// Unique ID of the project data got uploaded.
    /// </summary>
    public string ProjectId { get; set; }

    /// <summary>
    /// Unique ID of the data revision.
    /// </summary>
    public int RevisionId { get; set; }

    /// <summary>
    /// Timestamp of the event.
    /// </summary>
    public long Timestamp { get; set; }
}
