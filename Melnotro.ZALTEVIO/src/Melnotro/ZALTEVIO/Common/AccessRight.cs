namespace Melnotro.ZALTEVIO.Common
{
    using System;

    /// <summary>
    /// Access rights.
    /// </summary>
    [Flags]
    public enum AccessRight
    {
        /// <summary>
        /// Rights for reading
        /// </summary>
        Read = 1,

        /// <summary>
        /// Rights to update
        /// </summary>
        Update = 2,

        /// <summary>
        /// Rights to create.
        /// </summary>
        Create = 4,

        /// <summary>
        /// Rights to delete.
        /// </summary>
        Delete = 8,

        /// <summary>
        /// Rights to read and to write.
        /// </summary>
        ReadWrite = Read | Update,

        /// <summary>
        /// Full rights.
        /// </summary>
        Full = Read | Update | Create | Delete
    }
}
