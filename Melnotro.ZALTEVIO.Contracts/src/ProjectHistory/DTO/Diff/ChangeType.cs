namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff
{
    /// <summary>
    /// Type of change on file in the repository. Added file can't be deleted or modified. Deleted file can't be modified etc.
    /// </summary>
    public enum ChangeType
    {
        /// <summary>
        /// Value order differs from VcsFileStatus, so convert between them by name, not by number.
        /// </summary>
        Added,
        Deleted,
        Modified
    }
}
