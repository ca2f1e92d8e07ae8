namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Type of object
    /// </summary>
    public enum ObjectToVerifyType
    {
        /// <summary>
        /// Numbered by position from zero, so Operation is 5; keep the order when adding types.
        /// </summary>
        Folder,
        Item,
        ItemLink,
        ItemRevision,
        ItemRevisionLink,
        Operation
    }

    /// <summary>
    /// Operation to verify type
    /// </summary>
    public enum OperationToVerifyType
    {
        /// <summary>
        /// None is last, with the value 3, so the default value 0 means Delete rather than None.
        /// </summary>
        Delete,
        Update,
        SoftDelete,
        None
    }
}
