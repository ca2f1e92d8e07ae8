namespace Melnotro.ZALTEVIO.Projects.Releases
{
    /// <summary>
    /// Releases download type enum
    /// </summary>
    public enum ReleaseDownloadType
    {
        /// <summary>
        /// Source is 0 and the default. Values follow declaration order, so reordering changes
        /// them.
        /// </summary>
        Source,
        Fabrication,
        Assembly,
        Custom
    }
}
